using UnityEngine;

/// <summary>
/// Loads LevelName on release only while Radioactive is ticked.
/// </summary>
[ExecuteInEditMode]
public class IDmusic : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool Radioactive;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(Radioactive)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
