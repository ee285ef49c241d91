/*
 * Releasing a click on this object loads LevelName when any of the six flags is set; each flag
 * targets that same scene, and with none set nothing loads.
 */
using UnityEngine;

[ExecuteInEditMode]
public class electroChoise : MonoBehaviour
{
	public string LevelName;
	public bool Avicii;
	public bool DavidGuetta;
	public bool DuftPunk;
	public bool Nero;
	public bool Skrillex;
	public bool TheProdigy;
	
	
	
				virtual public void OnMouseUp()
{	if(Avicii)
				Application.LoadLevel (LevelName);
				if(DavidGuetta)
				Application.LoadLevel (LevelName);
				if(DuftPunk)
				Application.LoadLevel (LevelName);
				if(Nero)
				Application.LoadLevel (LevelName);
				if(Skrillex)
				Application.LoadLevel (LevelName);
				if(TheProdigy)
				Application.LoadLevel (LevelName);
}
}
