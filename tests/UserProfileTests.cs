using System;
using System.Runtime.Loader;
using Xunit;

// The scripts share static state, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The saved profile: what SaveAll writes is what the next start reads.
/// </summary>
public class UserProfileTests
{
    [Fact]
    public void SaveAllKeepsTheProfileForTheNextStart()
    {
        // A value of this run's own, so that a file left by an earlier run cannot pass for it.
        int n = new Random().Next(2, 100000);
        UserProfile.coin = n;
        UserProfile.currentPrigun = n % 9;
        UserProfile.playerPrigunAmmoSec[1] = n;
        UserProfile.playerSubgunAmmo[5] = n;
        UserProfile.mapStars[27] = n;
        UserProfile.SaveAll();

        // A new start: the game loaded again, with its own static state, reads the saved file.
        Type next = new AssemblyLoadContext(null).LoadFromAssemblyPath(typeof(UserProfile).Assembly.Location).GetType("UserProfile");
        Assert.Equal(n, next.GetField("coin").GetValue(null));
        Assert.Equal(n % 9, next.GetField("currentPrigun").GetValue(null));
        Assert.Equal(n, ((int[])next.GetField("playerPrigunAmmoSec").GetValue(null))[1]);
        Assert.Equal(n, ((int[])next.GetField("playerSubgunAmmo").GetValue(null))[5]);
        Assert.Equal(n, ((int[])next.GetField("mapStars").GetValue(null))[27]);
    }
}
