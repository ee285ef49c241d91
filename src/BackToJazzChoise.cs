using UnityEngine;

/// <summary>
/// Clicking returns to LevelName only when CaroEmerald is ticked in the inspector.
/// </summary>
[ExecuteInEditMode]
public class BackToJazzChoise : MonoBehaviour 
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
