using UnityEngine;

/// <summary>
/// Unity sends OnMouseUp only to an object with a collider; the click loads LevelName only while
/// GetBack is ticked.
/// </summary>
[ExecuteInEditMode]
public class BacktoMainMenu : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool GetBack;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(GetBack)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
