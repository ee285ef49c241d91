/*
 * Pressing this object loads LevelName, but only if mm is ticked.
 */
using UnityEngine;

[ExecuteInEditMode]
public class introload : MonoBehaviour
{
	public string LevelName;
	public bool mm;
	virtual public void OnMouseDown()
	{
		if(mm)
		Application.LoadLevel( LevelName );
	}
}
