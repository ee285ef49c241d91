/*
 * Pressing this object's collider loads the scene named in LevelName when any of the twelve
 * boolean fields is ticked in the Inspector.
 */
using UnityEngine;

[ExecuteInEditMode]
public class dgcoise : MonoBehaviour
{
	public string LevelName;
	public bool dang;
	public bool icoi;
	public bool jomt;
	public bool lots;
	public bool metro;
	public bool ph;
	public bool sw;
	public bool ta;
	public bool titan;
	public bool tmo;
	public bool wtga;
	public bool wy;
	
	/// <summary>
	/// The flags are tested independently, so two true flags call LoadLevel twice with the same
	/// name; all false means nothing loads.
	/// </summary>
	virtual public void OnMouseDown()
	{
		if(dang)
		Application.LoadLevel( LevelName );
		if(icoi)
		Application.LoadLevel( LevelName );
		if(jomt)
		Application.LoadLevel( LevelName );
		if(lots)
		Application.LoadLevel( LevelName );
		if(metro)
		Application.LoadLevel( LevelName );
		if(ph)
		Application.LoadLevel( LevelName );
		if(sw)
		Application.LoadLevel( LevelName );
		if(ta)
		Application.LoadLevel( LevelName );
		if(titan)
		Application.LoadLevel( LevelName );
		if(tmo)
		Application.LoadLevel( LevelName );
		if(wtga)
		Application.LoadLevel( LevelName );
		if(wy)
		Application.LoadLevel( LevelName );
	}
}
