/*
 * Pressing this object loads LevelName if ic or lytd is true; both flags target that one scene.
 */
using UnityEngine;

[ExecuteInEditMode]
public class DPchoise : MonoBehaviour
{
	public string LevelName;
	public bool ic;
	public bool lytd;
	
	virtual public void OnMouseDown()
	{
		if(ic)
		Application.LoadLevel( LevelName );
		if(lytd)
		Application.LoadLevel( LevelName );
	}
}
