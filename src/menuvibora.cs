/*
 * Releasing a click loads the scene named in LevelName when any of the seven flags is set; the
 * flags do not pick among scenes, so reaching different scenes takes instances with different
 * LevelName values.
 */
using UnityEngine;

[ExecuteInEditMode]
public class menuvibora : MonoBehaviour
{
	public string LevelName;
	public bool Electronic;
	public bool Hiphop;
	public bool Jazz;
	public bool Metal;
	public bool Pop;
	public bool Rap;
	public bool Rock;
	
	
	
				virtual public void OnMouseUp()
{	if(Electronic)
				Application.LoadLevel (LevelName);
				if(Hiphop)
				Application.LoadLevel (LevelName);
				if(Jazz)
				Application.LoadLevel (LevelName);
				if(Metal)
				Application.LoadLevel (LevelName);
				if(Pop)
				Application.LoadLevel (LevelName);
				if(Rap)
				Application.LoadLevel (LevelName);
				if(Rock)
				Application.LoadLevel (LevelName);
}
}
