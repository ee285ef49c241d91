using UnityEngine;

/// <summary>
/// Each of the eight band flags, when ticked, loads LevelName on mouse release. They do not pick
/// different scenes; the destination comes only from LevelName, so set that per object in the
/// inspector. No flag ticked means the click does nothing.
/// </summary>
[ExecuteInEditMode]
public class BackToMetal : MonoBehaviour 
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
