using UnityEngine;

public class TargetHolder : MonoBehaviour {
	/// <summary>
	/// Static fields outlive scene loads regardless of this object.
	/// </summary>
	public static Target target;
	public static int level;
	// Use this for initialization
	void Start () {
		DontDestroyOnLoad (this);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
