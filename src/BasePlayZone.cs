using UnityEngine;

// The base of PlayZone, the game's main UI zone: a component that the engine attaches to a GameObject.
public class BasePlayZone : MonoBehaviour
{
}

public interface ISystemHelpPart
{
}
