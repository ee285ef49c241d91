using UnityEngine;

/// <summary>
/// Whichever of the four flags is ticked, the release loads LevelName. The flag does not choose the
/// scene; LevelName does.
/// </summary>
[ExecuteInEditMode]
public class HiphopChoise : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool IggyAzalea;
	public bool FloRida;
	public bool HouseOfPain;
	public bool FortMinor;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(IggyAzalea)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(FloRida)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(HouseOfPain)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(FortMinor)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
	}
}
