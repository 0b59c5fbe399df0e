/*
 * Opens external web pages from the game: Facebook share dialogs built on the sharer endpoint, a
 * page link and a store listing. Each method builds a URL string and hands it to
 * Application.OpenURL.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class FacebookShare : MonoBehaviour {
	public FacebookShare () {}
	public virtual void facebook_share () {
		// The public share entry point sends the store listing, not the image.
		share_Appstore_link ();
	}

	public virtual void share_Image () {
		string fb_link = "https://www.facebook.com/sharer/sharer.php?";
		string url = RuntimeServices.op_Addition ("u=", "http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg");
		string caption = RuntimeServices.op_Addition ("&caption=", WWW.EscapeURL ("Good3"));	
		// The sharer prefix is added after Uri.EscapeUriString runs, so its question mark stays as
		// the query separator.
		string share_url = RuntimeServices.op_Addition (fb_link, Uri.EscapeUriString (RuntimeServices.op_Addition (url, caption)));
		Application.OpenURL (share_url);
	}

	public virtual void share_Appstore_link () {
		string fb_link = "https://www.facebook.com/sharer/sharer.php?";
		string url = RuntimeServices.op_Addition ("u=", "https://play.google.com/store/apps/details?id=com.example.game");
		string caption = RuntimeServices.op_Addition ("&caption=", WWW.EscapeURL ("Good3"));
		string description = RuntimeServices.op_Addition ("&description=", WWW.EscapeURL ("Good2"));
		// The query parameters are joined in the order u, caption, description before being
		// escaped as one string.
		string share_url = RuntimeServices.op_Addition (fb_link, Uri.EscapeUriString (RuntimeServices.op_Addition (RuntimeServices.op_Addition (url, caption), description)));
		Application.OpenURL (share_url);
	}

	public virtual void FacebookLike () {
		Application.OpenURL ("https://www.facebook.com/ExampleGameStudio/");
	}

	public virtual void RateGame () {
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.example.game");
	}

	public virtual void Main () {
	}
}
