using UnityEngine;

/// <summary>
/// Any of the six flags enables the click, and each loads the same LevelName on release. With none
/// ticked, clicking has no effect.
/// </summary>
[ExecuteInEditMode]
public class PopChoise : MonoBehaviour 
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
