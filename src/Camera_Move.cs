/*
 * Each frame while the game state is Play, eases the camera toward the target's height (x pinned
 * to 0, z to -10); it otherwise rises at Up_Speed, and Awake exposes the instance through static
 * me.
 */
using UnityEngine;

public class Camera_Move : MonoBehaviour {
	public Transform Target;
	float Follow_Speed = 8f;
	float Distance_value;
	public float Up_Speed = 0.5f;

	public bool Revival;
	public static Camera_Move me;

	void Awake(){
		me = this;
	}

	void Update () {

		if (PlayManager.me.GS == GameState.Play) {
			Distance_value = Target.position.y - transform.position.y;

			// Catch-up starts only when the target is over one unit above; at 60 fps each frame
			// covers about 8/60, roughly 13%, of the gap.
			if (Distance_value > 1) {
				transform.position = Vector3.Lerp(gameObject.transform.position, new Vector3 (0, Target.position.y, -10), Follow_Speed * Time.deltaTime);
			}

			   
			if (Revival == false) {
		
				// With the default Up_Speed of 0.5, y rises by 0.5 units per second.
				transform.position = new Vector3 (transform.position.x, transform.position.y + Time.deltaTime * Up_Speed, transform.position.z);
			
			} else {
				// While Revival is true, the camera follows every frame, whatever the distance,
				// and stops rising.
				transform.position = Vector3.Lerp (gameObject.transform.position, new Vector3 (0, Target.position.y, -10), Follow_Speed * Time.deltaTime);
			}
		}
	}
}
