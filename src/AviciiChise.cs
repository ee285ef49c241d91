/*
 * Clicking this object's collider loads the scene named in LevelName, but only when at least one
 * of the eleven flags is ticked in the Inspector; every flag leads to that same scene, so the
 * flags only decide whether the click does anything.
 */
using UnityEngine;

/// <summary>
/// This attribute lets the component's callbacks run in the editor as well as in play mode.
/// </summary>
[ExecuteInEditMode]
public class AviciiChise : MonoBehaviour
{
	public string LevelName;
	public bool AddictedToYou;
	public bool HeyBrother;
	public bool LayMeDown;
	public bool Levels;
	public bool Silhouettes;
	public bool YouMakeMe;
	public bool WakeMeUpAviciiByAvicii;
	public bool HeyBrotherAviciiByAvicii;
	public bool WakeMeUp;
	public bool ICouldBeTheOne;
	public bool YouMakeMeAviciiByAvicii;
	
/// <summary>
/// This runs on press rather than release; each true flag calls LoadLevel again with the same name,
/// and with every flag false the press is ignored.
/// </summary>
virtual public void OnMouseDown()
{	if(AddictedToYou)
				Application.LoadLevel (LevelName);
				if(HeyBrother)
				Application.LoadLevel (LevelName);
				if(LayMeDown)
				Application.LoadLevel (LevelName);
				if(Levels)
				Application.LoadLevel (LevelName);
				if(Silhouettes)
				Application.LoadLevel (LevelName);
				if(YouMakeMe)
				Application.LoadLevel (LevelName);
				if(WakeMeUpAviciiByAvicii)
				Application.LoadLevel (LevelName);
				if(HeyBrotherAviciiByAvicii)
				Application.LoadLevel (LevelName);
				if(WakeMeUp)
				Application.LoadLevel (LevelName);
				if(ICouldBeTheOne)
				Application.LoadLevel (LevelName);
				if(YouMakeMeAviciiByAvicii)
				Application.LoadLevel (LevelName);
}
}
