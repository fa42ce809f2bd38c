/*
 * Checks by reflection that GPGSIds has exactly eleven public fields, named achievement_1 to
 * achievement_10 plus leaderboard_best_score.
 */
using System.Linq;
using Xunit;

public class GPGSIdsTests
{
    [Fact]
    public void EachConstantHoldsTheIdOfItsName()
    {
        var fields = typeof(GPGSIds).GetFields();
        var names = Enumerable.Range(1, 10).Select(i => "achievement_" + i).Append("leaderboard_best_score");
        Assert.Equal(names.Order(), fields.Select(f => f.Name).Order());
        // GetValue(null) reads static fields, so achievement_1 must hold YOUR_ACHIEVEMENT_1_ID.
        Assert.All(fields, f => Assert.Equal("YOUR_" + f.Name.ToUpperInvariant() + "_ID", f.GetValue(null)));
    }
}
