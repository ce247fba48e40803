using System;
using System.Collections.Generic;
using Android.Content;
using Android.Widget;

namespace AndroidPsychoGame
{
	/// <summary>
	/// The names of the players ready to play, one a row.
	/// </summary>
	public class InternetPlayersAdapter : ArrayAdapter<string>
	{
		public InternetPlayersAdapter(Context context, List<string> playersNamesList)
			: base(context, Android.Resource.Layout.SimpleListItem1, playersNamesList)
		{
		}
	}
}
