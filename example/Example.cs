/*
 * Builds a GameObject carrying a PlayZone and looks components up on it with SafeGetComponent. It
 * then sizes a sprite and a net image from the first two arguments, runs xMakePerfect on both and
 * prints their sizes and position. Last, it prints each further argument run through SafeToInt32.
 */
using System;
using UnityEngine;

// Does the engine's part: creates GameObjects, attaches Program's components to them and calls
// the extensions of Ext.cs on them, as the game's scripts do.
public static class Example
{
    public static void Main(string[] args)
    {
        GameObject zone = new GameObject();
        zone.AddComponent<PlayZone>();
        PlayZone playZone = zone.SafeGetComponent<PlayZone>();
        Console.WriteLine("ChildWindowList IsNullOrEmpty: " + playZone.ChildWindowList.IsNullOrEmpty());
        // No UISprite was added to zone, so this lookup is the case that finds nothing.
        UISprite notAttached = zone.SafeGetComponent<UISprite>();
        Console.WriteLine("UISprite on the zone: " + (null == notAttached ? "null" : "attached"));

        int width = (args.Length > 0 ? args[0] : null).SafeToInt32(64);
        int height = (args.Length > 1 ? args[1] : null).SafeToInt32(64);
        Texture texture = new Texture { width = width, height = height };
        UISprite sprite = new GameObject().AddComponent<UISprite>();
        sprite.mainTexture = texture;
        // These coordinates are fractional; UIWidget.MakePixelPerfect rounds them to 10 and 21, so
        // the printed position shows whether xMakePerfect snapped them.
        sprite.transform.localPosition = new Vector3(10.4f, 20.6f, 0);
        GameObject netImage = new GameObject();
        ShowNetImage image = netImage.AddComponent<ShowNetImage>();
        image.Texture = netImage.AddComponent<UITexture>();
        image.Texture.mainTexture = texture;
        sprite.xMakePerfect();
        image.xMakePerfect();
        Vector3 pos = sprite.transform.localPosition;
        Console.WriteLine("sprite: " + sprite.width + "x" + sprite.height + " at " + pos.x + ", " + pos.y);
        Console.WriteLine("net image: " + image.Texture.width + "x" + image.Texture.height);

        // Starts at 2 because the first two arguments were already used as width and height.
        for (int i = 2; i < args.Length; i++)
        {
            Console.WriteLine(args[i] + " SafeToInt32: " + args[i].SafeToInt32());
        }
    }
}
