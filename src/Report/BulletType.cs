/*
 * Bullet kinds: five fixed symbols, a custom glyph and five numbering styles.
 */
namespace Infragistics.Documents.Report
{
	public enum BulletType
	{
		BlackCircle,
		WhiteCircle,
		BlackSquare,
		WhiteSquare,
		Asterisk,
		Custom,
		Decimal,
		SmallLetters,
		BigLetters,
		SmallRoman,
		BigRoman
	}
}
