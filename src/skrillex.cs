/*
 * Pressing this object's collider loads the scene named in LevelName when any of the nine boolean
 * fields is set in the Inspector.
 */
using UnityEngine;

[ExecuteInEditMode]
public class skrillex : MonoBehaviour
{
	public string LevelName;
	public bool bs;
	public bool mib;
	public bool rff;
	public bool rnr;
	public bool summit;
	public bool tio;
	public bool bang;
    public bool ft;
	public bool rb;
	
	/// <summary>
	/// The nine checks share one target, so a second true flag only repeats the same LoadLevel
	/// call, and a press with every flag false loads nothing.
	/// </summary>
	virtual public void OnMouseDown()
	{
		if(bs)
		Application.LoadLevel( LevelName );
		if(mib)
		Application.LoadLevel( LevelName );
		if(rff)
		Application.LoadLevel( LevelName );
		if(rnr)
		Application.LoadLevel( LevelName );
		if(summit)
		Application.LoadLevel( LevelName );
		if(tio)
		Application.LoadLevel( LevelName );
		if(bang)
		Application.LoadLevel( LevelName );
        if(ft)
		Application.LoadLevel( LevelName );
		if(rb)
		Application.LoadLevel( LevelName );
	}
}
