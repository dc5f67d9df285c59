// The namespaces of the game engine that PlayZone.cs names, with the types of its fields that
// belong there. Their behaviour lives in other parts of the larger program.

namespace HSGameEngine.Drawing
{
    /// <summary>
    /// This Point is a class, not a struct, and has no members, so a field of it starts as null and
    /// carries no coordinates.
    /// </summary>
    public class Point
    {
    }
}

namespace HSGameEngine.GameEngine.SilverLight
{
    /// <summary>
    /// UserControl, Canvas, Image, ImageBrush and DispatcherTimer each derive only from object, so
    /// none of them can stand in for another or for a Unity Component.
    /// </summary>
    public class UserControl
    {
    }

    public class Canvas
    {
    }

    public class Image
    {
    }

    public class ImageBrush
    {
    }

    public class DispatcherTimer
    {
    }
}

namespace HSGameEngine.GameEngine.Sprite
{
    /// <summary>
    /// Player is the only member and equals 0, so default(GSpriteTypes) and an unset field of this
    /// type both read Player.
    /// </summary>
    public enum GSpriteTypes
    {
        Player,
    }

    public class GSprite
    {
    }
}

namespace HSGameEngine.GameEngine.Decoration
{
    public class GDecoration
    {
    }
}

namespace HSGameEngine.GameEngine.Modal
{
    public class Modal3DShow
    {
    }
}

namespace HSGameEngine.GameEngine.Extensions
{
}

namespace HSGameEngine.GameEngine.Logic
{
}

namespace HSGameEngine.GameEngine.Vertex
{
}

namespace HSGameEngine.GameEngine.ResourceManager.Zlib
{
}

namespace HSGameEngine.GameEngine.Other
{
}

namespace HSGameEngine.ClientTools.Charge
{
}

namespace HSGameEngine.GameEngine.TerrainMap
{
}

namespace HSGameEngine.GameEngine.Vector
{
}

namespace HSGameEngine.ClientMoudle.Capabilities
{
}

namespace HSGameEngine.ClientMoudle.Events
{
}

namespace HSGameEngine.Internal
{
}

namespace HSGameEngine.ClientTools.Teach
{
}

namespace HSGameEngine.GameEngine.System.IO
{
}

namespace HSGameEngine.ClientMoudle.Other
{
}

namespace HSGameEngine.GameFramework.Logic
{
}

namespace HSGameEngine.Resource.SwfClip
{
}
