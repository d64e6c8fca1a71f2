/*
 * Draws a main menu with Unity's immediate-mode GUI, laid out in fixed 1280 by 800 coordinates and
 * stretched to the real screen on each OnGUI call. OnGUI rebuilds the scale factors and sets
 * GUI.matrix, then draws two link buttons, a title image and a play button that loads scene index
 * 1.
 */
using UnityEngine;

[System.Serializable]
public class MAINMENU : MonoBehaviour {
public Texture reklama;

	
	public  Texture btnNaslov;
	public Texture btnPlay;
	public Texture moregames;
    [System.NonSerialized]
    public static float native_width;
    [System.NonSerialized]
    public static float native_height;
    [System.NonSerialized]
    public static float rx;
    [System.NonSerialized]
    public static float ry;
	public float cuvanjepozicijaX;
    public float cuvanjepozicijaY;
	
	 public void Start () {
	
	}
	 
	 public  void OnGUI () {
	
	 native_width = 1280;//originalna širina
     native_height = 800;//originalna visina

     // Screen.width is an int but native_width is a float, so this divides in floating point; at
     // 1920 by 1080, rx is 1.5 and ry is 1.35, so the layout stretches unevenly.
     rx = Screen.width / native_width;//Računa razliku koordinata po X
     ry = Screen.height / native_height;//Računa razliku koordinata po Y

     GUI.matrix = Matrix4x4.TRS (new Vector3(0, 0, 0), Quaternion.identity, new Vector3(rx, ry, 1)); 
	 GUI.backgroundColor	 = new Color(0, 0, 0,0);
	 
		if ( GUI.Button(new Rect(460.0f, 530.0f, 444.0f, 121.0f),moregames)) {
			Application.OpenURL("http://studio.example");
		}
		
		if ( GUI.Button(new Rect(290.0f, 680.0f, 747.0f, 146.0f),reklama)) {
			Application.OpenURL("http://studio.example");
		}
		 GUI.DrawTexture(new Rect(220.0f, 0.0f, 839.0f, 308.0f), btnNaslov);
		if ( GUI.Button(new Rect(530.0f, 350.0f, 281.0f, 128.0f),btnPlay)) {
			
					Application.LoadLevel(1);


			}
	}
	
	 public void Update () {
	
	}

	public void Main () {
		
	}

}
