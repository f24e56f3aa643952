using UnityEngine;

// The engine's part: each height read sends Update and prints the camera's y; "revival" sets Revival.
new PlayManager ().SendMessage ("Awake");
var cam = new Camera_Move { Target = new Transform () };
cam.SendMessage ("Awake");
Time.deltaTime = 0.1f;
string line;
while ((line = System.Console.ReadLine ()) != null) {
	if (line == "revival") {
		cam.Revival = true;
		continue;
	}
	cam.Target.position = new Vector3 (0, float.Parse (line), 0);
	cam.SendMessage ("Update");
	System.Console.WriteLine (cam.transform.position.y);
}
