/*
 * Checks an HTML declaration: it reports the Declaration element type, keeps its content string,
 * and throws ArgumentNullException for null content in both the constructor and the Content
 * setter.
 */
using System;
using Infragistics.Documents.HTML;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class DeclarationTests
	{
		[Fact]
		public void DeclarationKeepsItsContentAndRefusesNull()
		{
			Element element = new Declaration("DOCTYPE html");

			Assert.Equal(ElementType.Declaration, element.Type);
			Assert.Equal("DOCTYPE html", ((Declaration)element).Content);
			Assert.Throws<ArgumentNullException>(() => new Declaration(null));
			Assert.Throws<ArgumentNullException>(() => ((Declaration)element).Content = null);
		}
	}
}
