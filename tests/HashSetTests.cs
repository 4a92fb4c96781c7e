/*
 * Exercises the library's own Utils.HashSet: equal items are kept once, Clear empties the count,
 * lookups and Items, removal works on items in a shared chain, and a zero capacity or null items
 * are refused.
 */
using System;
using Xunit;

namespace Infragistics.Documents.Tests
{
	public class HashSetTests
	{
		[Fact]
		public void HashSetKeepsOneOfEqualItems()
		{
			Utils.HashSet<string> set = new Utils.HashSet<string>();

			set.Add("a");
			set.Add("b");
			set.Add("a");

			Assert.Equal(2, set.Count);
			Assert.True(set.Contains("a"));
			Assert.False(set.Contains("c"));

			set.Clear();
			Assert.Equal(0, set.Count);
			Assert.False(set.Contains("a"));
			Assert.Empty(set.Items);
		}

		[Fact]
		public void HashSetRemovesFromTheHeadAndFromTheChain()
		{
			// A capacity of 1 puts every item in one chain.
			Utils.HashSet<int> set = new Utils.HashSet<int>(1);
			set.Add(1);
			set.Add(2);
			set.Add(3);
			set.Add(4);

			set.Remove(3);
			set.Remove(1);
			// Removing the absent 5 must change nothing: the set still holds 2 and 4, in the order
			// they were added.
			set.Remove(5);

			Assert.Equal(new[] { 2, 4 }, set.Items);
			Assert.Equal(2, set.Count);
			Assert.False(set.Contains(1));
		}

		[Fact]
		public void HashSetRefusesNoCapacityAndNullItems()
		{
			Utils.HashSet<string> set = new Utils.HashSet<string>();

			Assert.Throws<ArgumentOutOfRangeException>(() => new Utils.HashSet<string>(0));
			Assert.Throws<ArgumentNullException>(() => set.Add(null));
			Assert.Throws<ArgumentNullException>(() => set.Contains(null));
			Assert.Throws<ArgumentNullException>(() => set.Remove(null));
		}
	}
}
