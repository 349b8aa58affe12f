/*
 * Each frame, shows the seconds left of totaltime and the speed stored under carspeed in
 * PlayerPrefs, then loads the Game Over scene once no time remains.
 */
using UnityEngine;

public class guiStuff : MonoBehaviour {
public float speed;	
public float totaltime;

	private float time;
	public TextMesh meterdisplay;
	public TextMesh timet;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {



	
		time = totaltime - Time.timeSinceLevelLoad; 
		timet.text = Mathf.RoundToInt(time).ToString()+" sec";

		// Stores elapsed seconds, truncated, rather than the time left.
		PlayerPrefs.SetInt ("Time", (int) Time.timeSinceLevelLoad); 
			
		speed = PlayerPrefs.GetFloat("carspeed");
		meterdisplay.text = Mathf.RoundToInt(speed).ToString ();
		if (time <= 0){
			PlayerPrefs.SetString("GameOver", "TimeUp");
				Application.LoadLevel("Game Over");
		}
	}
}
