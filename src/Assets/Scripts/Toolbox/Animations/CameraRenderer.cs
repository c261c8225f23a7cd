/*
 * Captures a centered region of the rendered frame into a Texture2D when the P key is pressed or
 * GetPicture is called, and hands it to the stored callback. The grab happens in OnPostRender, so
 * the component must sit on a Camera's GameObject.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class CameraRenderer : MonoBehaviour {



    Action<Texture2D>
         _callback;

    

    public RawImage
         _targetTexture;

    bool
        grab = false;

    public float
        offset=100,
        Width=16,
        Height=10;


    void Update()
    {
        if(Input.GetKeyDown(KeyCode.P))
        {
            grab=true;
        }
		
    }


 
    /// <summary>
    /// The capture area is the largest Width:Height rectangle that fits the screen. Example:
    /// 1920x1080 is wider than 16:10 (1.78 &gt; 1.6), so the width becomes 1080 * 1.6 = 1728. An
    /// inset of offset times each dimension is then trimmed from every side, and ReadPixels copies
    /// from that bottom-left corner.
    /// </summary>
    void OnPostRender()
    {

        if(grab)
        {


            float ratio = Width/Height;
		 
			int	width	=	Screen.width,
				height	=	Screen.height;
			
			if((float)Screen.width/Screen.height > ratio)
			{
				 width = (int)(Screen.height*ratio);
			}
			else
			{
				height = (int)(Screen.width/ratio);
			}
			
			int
				margin	=	(int)(offset*width),
				marginY	=	(int)(offset*height);
			
			Texture2D picture = new Texture2D(width-(2*margin), height-(2*marginY));
			picture.ReadPixels(new Rect(margin, marginY, picture.width, picture.height), 0, 0);
			picture.Apply();
            // The callback is not cleared, so a later P-key grab also goes to the last callback
            // given.
            if (_callback != null)
                _callback(picture);
            

        
            grab = false;
        }
    }

    public void GetPicture(Action<Texture2D> callback)
    {
        grab = true;
        _callback = callback;
        
    }
}
