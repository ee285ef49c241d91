/*
 * Pressing this object's collider loads the scene named in LevelName whenever any of the seven
 * flags is ticked in the Inspector.
 */
using UnityEngine;

[ExecuteInEditMode]
public class prodigy : MonoBehaviour
{
	public string LevelName;
	public bool bgat;
	public bool breathe;
    public bool firestarter;
	public bool imd;
	public bool omen;
	public bool poison;
	public bool vp;
	
	/// <summary>
	/// Each true flag calls LoadLevel once more with the same name; with all seven false the press
	/// does nothing.
	/// </summary>
	virtual public void OnMouseDown()
	{
		if(bgat)
		Application.LoadLevel( LevelName );
		if(breathe)
		Application.LoadLevel( LevelName );
		if(firestarter)
		Application.LoadLevel( LevelName );
		if(imd)
		Application.LoadLevel( LevelName );
		if(omen)
		Application.LoadLevel( LevelName );
		if(poison)
		Application.LoadLevel( LevelName );
		if(vp)
		Application.LoadLevel( LevelName );
	}
}
