/*
 * Awake stores each woken instance in the static me, replacing any earlier one.
 */
using UnityEngine;

public enum GameState { Play }

public class PlayManager : MonoBehaviour {
	public GameState GS;
	public static PlayManager me;

	void Awake(){
		me = this;
	}
}
