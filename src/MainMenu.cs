using UnityEngine;

/// <summary>
/// The click does nothing unless Vibor is set; then LevelName loads on release.
/// </summary>
[ExecuteInEditMode]
public class MainMenu : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool Vibor;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(Vibor)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
	
}
