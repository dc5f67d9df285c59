/*
 * Checks that the engine attaches PlayZone like any component, and that its ChildWindowList and lg
 * start out null or empty.
 */
using UnityEngine;
using Xunit;

public class PlayZoneTests
{
    [Fact]
    public void EngineAttachesPlayZoneWithItsLists()
    {
        GameObject gameObject = new GameObject();
        PlayZone playZone = gameObject.AddComponent<PlayZone>();
        Assert.Same(playZone, gameObject.SafeGetComponent<PlayZone>());
        Assert.True(playZone.ChildWindowList.IsNullOrEmpty());
        Assert.True(playZone.lg.IsNullOrEmpty());
    }
}
