/*
 * Pressing this object loads LevelName if any of the four flags is set; ro is tested first, but
 * order has no effect because every branch loads the same scene.
 */
using UnityEngine;

[ExecuteInEditMode]
public class nero : MonoBehaviour
{
	public string LevelName;
	public bool guilt;
	public bool mbf;
	public bool promises;
	public bool ro;
	
	virtual public void OnMouseDown()
	{
		if(ro)
		Application.LoadLevel( LevelName );
		if(guilt)
		Application.LoadLevel( LevelName );
		if(mbf)
		Application.LoadLevel( LevelName );
		if(promises)
		Application.LoadLevel( LevelName );
	}
}
