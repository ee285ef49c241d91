using UnityEngine;

/// <summary>
/// Loads LevelName on release only while CaroEmerald is ticked.
/// </summary>
[ExecuteInEditMode]
public class JazzChoise : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool CaroEmerald;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(CaroEmerald)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}

}
