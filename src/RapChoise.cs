using UnityEngine;

[ExecuteInEditMode]
public class RapChoise : MonoBehaviour 
{
	//level name
	public string LevelName;
	//bool to check is it button
	public bool HollywoodUndead;
	public bool FiftyCent;
	public bool Eminem;
	/// <summary>
	/// Three flags, one destination: ticking any of them makes a release load LevelName.
	/// </summary>
	virtual public void OnMouseUp()
	{
		//if you want to load level
		if(HollywoodUndead)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(FiftyCent)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
		if(Eminem)
		{
			//set level name from name in inspector
			Application.LoadLevel(LevelName);
			
		}
	}
}
