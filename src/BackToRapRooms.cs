using UnityEngine;

/// <summary>
/// Clicking returns to LevelName only when HollywoodUndead is ticked.
/// </summary>
[ExecuteInEditMode]
public class BackToRapRooms : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool HollywoodUndead;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(HollywoodUndead)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
}
