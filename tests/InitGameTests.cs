/*
 * Checks that InitGame.nameSpca has 32 entries, none repeated, and none beginning with
 * InitGame.BUNDLE_ID.
 */
using System.Linq;
using Xunit;

public class InitGameTests {
	[Fact]
	public void NameSpcaHolds32DistinctCompleteIds () {
		Assert.Equal (32, InitGame.nameSpca.Length);
		// Equal to the length only when no entry repeats.
		Assert.Equal (32, InitGame.nameSpca.Distinct ().Count ());
		Assert.DoesNotContain (InitGame.nameSpca, id => id.StartsWith (InitGame.BUNDLE_ID));
	}
}
