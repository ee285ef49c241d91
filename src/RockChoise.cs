using UnityEngine;

/// <summary>
/// LinkinPark and ImagineDragons are interchangeable; either ticked makes a release load LevelName.
/// </summary>
[ExecuteInEditMode]
public class RockChoise : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool LinkinPark;
	public bool ImagineDragons;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(LinkinPark)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(ImagineDragons)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
}
