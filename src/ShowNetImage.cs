using UnityEngine;

// Shows an image from the net in its UITexture.
public class ShowNetImage : MonoBehaviour
{
    public UITexture Texture;
}
