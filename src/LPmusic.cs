using UnityEngine;

/// <summary>
/// Loads LevelName on release only while CastleOfGlass is ticked.
/// </summary>
[ExecuteInEditMode]
public class LPmusic : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool CastleOfGlass;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(CastleOfGlass)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
