using UnityEngine;

/// <summary>
/// Six artist flags, one destination: any ticked flag makes a release load LevelName. The target is
/// chosen only by LevelName in the inspector.
/// </summary>
[ExecuteInEditMode]
public class BackToPopRooms : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool OneRepublic;
	public bool Maroon5;
	public bool BrunoMars;
	public bool KatyParry;
	public bool SamSmith;
	public bool TheXX;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(OneRepublic)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(Maroon5)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(BrunoMars)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(KatyParry)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(SamSmith)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(TheXX)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
