// Stand-in for NGUI's widgets, which no registry serves: only the members that Program calls.
using System;
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    public int width;
    public int height;
    public Texture mainTexture;

    // Takes the pixel size of the texture shown and snaps the position to whole pixels.
    public void MakePixelPerfect()
    {
        if (null != mainTexture)
        {
            width = mainTexture.width;
            height = mainTexture.height;
        }

        Vector3 pos = transform.localPosition;
        transform.localPosition = new Vector3((float)Math.Round(pos.x), (float)Math.Round(pos.y), pos.z);
    }
}

public class UISprite : UIWidget
{
}

public class UITexture : UIWidget
{
}
