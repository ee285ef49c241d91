using UnityEngine;

/// <summary>
/// The four song flags all load the same LevelName on release. Which one is ticked only enables the
/// click.
/// </summary>
[ExecuteInEditMode]
public class HUC : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool WeAre;
	public bool DeadBite;
	public bool Undead;
	public bool CominInHot;
	//do click to the object
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(WeAre)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(DeadBite)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(Undead)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
		}
		if(CominInHot)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
}
