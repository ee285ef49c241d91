using UnityEngine;

/// <summary>
/// The four artist flags differ only by name. Each enables the same LevelName load on release, so
/// any one ticked suffices.
/// </summary>
[ExecuteInEditMode]
public class BackToHipHopRooms : MonoBehaviour 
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
