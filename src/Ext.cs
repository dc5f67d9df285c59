/*
 * Extension helpers for lenient string-to-int parsing, testing lists for null or empty,
 * null-tolerant component lookup, and pixel-perfect resizing of sprites and network images.
 */
using System.Collections.Generic;
using UnityEngine;

public static class LibExt
{
    public static int SafeToInt32(this string strNum, int defValue = 0)
    {
        int nFlag = 1;
        if (!string.IsNullOrEmpty(strNum))
        {
            int nValue = 0;
            // Reads leading digits and stops at the first other character, so "12a3" gives 12 and
            // "abc" gives 0; defValue is returned only for null or empty input.
            foreach (char cValue in strNum)
            {
                if (!char.IsDigit(cValue))
                {
                    // A minus sign counts only while no nonzero digit has been read, so "-7" gives
                    // -7.
                    if (0 == nValue && cValue == '-')
                    {
                        nFlag = -1;
                        continue;
                    }

                    break;
                }

                nValue = nValue * 10 + (cValue - '0');
            }

            return nValue * nFlag;
        }

        return defValue;
    }

    public static bool IsNullOrEmpty<T>(this List<T> list)
    {
        return null == list || 0 == list.Count;
    }
}


public static class U3DExt
{
    // ReSharper disable once InconsistentNaming
    public static T SafeGetComponent<T>(this GameObject gameObject) where T : Component
    {
        T refValue = null;
        if (null != gameObject)
        {
            refValue = gameObject.GetComponent<T>();
        }

        if (null == refValue)
        {
            // Unity's overloaded == reports destroyed components as null, so this hands callers a
            // true null reference.
            refValue = null;
        }

        return refValue;
    }

    // ReSharper disable once InconsistentNaming
    public static void xMakePerfect(this UISprite sprite)
    {
        // Saved and restored so resizing leaves the sprite's position unchanged.
        Vector3 pos = sprite.transform.localPosition;
        sprite.MakePixelPerfect();
        sprite.transform.localPosition = pos;
    }

    // ReSharper disable once InconsistentNaming
    public static void xMakePerfect(this ShowNetImage image)
    {
        image.Texture.MakePixelPerfect();
    }
}
