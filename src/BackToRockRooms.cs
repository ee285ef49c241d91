using UnityEngine;

/// <summary>
/// Either flag enables the click; both load the same LevelName on release.
/// </summary>
[ExecuteInEditMode]
public class BackToRockRooms : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool ImagineDragons;
	public bool LinkinPark;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(ImagineDragons)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(LinkinPark)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
