/*
 * Pins down, with xUnit, the helpers that these tests call as extension methods: reading a number
 * with a fallback, checking lists for null or empty, looking up components when the GameObject may
 * be null, and sizing widgets with xMakePerfect.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class ExtTests
{
    /// <summary>
    /// Digits are read up to the first non-digit, so "12ab" gives 12, and "5-3" gives 5 because a
    /// minus counts only at the start; null or empty gives the fallback 9, but "ab" gives 0 rather
    /// than the fallback.
    /// </summary>
    [Theory]
    [InlineData("123", 123)]
    [InlineData("-7", -7)]
    [InlineData("12ab", 12)]
    [InlineData("5-3", 5)]
    [InlineData(null, 9)]
    [InlineData("", 9)]
    [InlineData("ab", 0)]
    public void SafeToInt32ReadsLeadingDigits(string strNum, int expected)
    {
        Assert.Equal(expected, strNum.SafeToInt32(9));
    }

    [Fact]
    public void IsNullOrEmptyTellsListsApart()
    {
        Assert.True(((List<int>)null).IsNullOrEmpty());
        Assert.True(new List<int>().IsNullOrEmpty());
        Assert.False(new List<int> { 1 }.IsNullOrEmpty());
    }

    [Fact]
    public void SafeGetComponentFindsOnlyAttachedComponents()
    {
        GameObject gameObject = new GameObject();
        // A null GameObject must give null rather than throw.
        Assert.Null(((GameObject)null).SafeGetComponent<UISprite>());
        Assert.Null(gameObject.SafeGetComponent<UISprite>());
        UISprite sprite = gameObject.AddComponent<UISprite>();
        Assert.Same(sprite, gameObject.SafeGetComponent<UISprite>());
    }

    [Fact]
    public void SpriteMakePerfectTakesTextureSizeAndKeepsPosition()
    {
        UISprite sprite = new GameObject().AddComponent<UISprite>();
        sprite.mainTexture = new Texture { width = 64, height = 32 };
        sprite.transform.localPosition = new Vector3(10.4f, 20.6f, 0);
        sprite.xMakePerfect();
        Assert.Equal(64, sprite.width);
        Assert.Equal(32, sprite.height);
        // The position must stay at 10.4 and 20.6, whereas UIWidget.MakePixelPerfect would round
        // it to 10 and 21.
        Assert.Equal(10.4f, sprite.transform.localPosition.x);
        Assert.Equal(20.6f, sprite.transform.localPosition.y);
    }

    [Fact]
    public void NetImageMakePerfectSizesItsTexture()
    {
        GameObject gameObject = new GameObject();
        ShowNetImage image = gameObject.AddComponent<ShowNetImage>();
        image.Texture = gameObject.AddComponent<UITexture>();
        image.Texture.mainTexture = new Texture { width = 48, height = 16 };
        image.xMakePerfect();
        Assert.Equal(48, image.Texture.width);
        Assert.Equal(16, image.Texture.height);
    }
}
