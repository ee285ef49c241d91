/*
 * Releasing a click that began on this object loads LevelName when any of the six flags is set;
 * every flag points at the same scene.
 */
using UnityEngine;

[ExecuteInEditMode]
public class b : MonoBehaviour
{
	public string LevelName;
	public bool Avicii;
	public bool DavidGuetta;
	public bool DuftPunk;
	public bool Nero;
	public bool Skrillex;
	public bool TheProdigy;
	
	
	
				/// <summary>
				/// With all flags false the release does nothing, and with several true LoadLevel
				/// repeats the same name.
				/// </summary>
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
