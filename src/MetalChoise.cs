using UnityEngine;

/// <summary>
/// The eight band flags all gate one identical load of LevelName on release. The scene reached is
/// decided by LevelName on each object, not by which band flag is ticked; with no flag ticked the
/// click is ignored.
/// </summary>
[ExecuteInEditMode]
public class MetalChoise : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool BringMeTheHorizon;
	public bool Korn;
	public bool Metallika;
	public bool PapaRoach;
	public bool Rammstein;
	public bool Skillet;
	public bool Slipknot;
	public bool ThreeDaysGrace;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(BringMeTheHorizon)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Korn)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Metallika)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(PapaRoach)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Rammstein)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Skillet)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Slipknot)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(ThreeDaysGrace)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
}
