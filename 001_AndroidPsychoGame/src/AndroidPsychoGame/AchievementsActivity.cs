/*
 * Shows every award in a dialog-styled activity locked to portrait, with each row's title,
 * description and won or not won status. Tapping a row finishes the activity with Result.Ok and
 * the row's position in the OpponentIndex extra. Leaving without a tap gives Result.Canceled. Rows
 * follow the order that AchievementsManager.GetAwards returns.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace AndroidPsychoGame
{
	/// <summary>
	/// Lists the awards, won or not; tapping one returns its opponent (OpponentIndex) to play against.
	/// </summary>
	[Activity(Label = "@string/achievements", Theme = "@android:style/Theme.Dialog", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation)]
	public class AchievementsActivity : Activity
	{
		public const int RequestCode = 1;
		public const string OpponentIndex = "OpponentIndex";

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			RequestedOrientation = ScreenOrientation.Portrait;
			SetContentView(Resource.Layout.achievements);
			// The result is Canceled until a row is tapped, so closing the dialog with Back
			// reports Canceled.
			SetResult(Result.Canceled);

			var awardsListView = FindViewById<ListView>(Resource.Id.achievements_list);
			awardsListView.Adapter = new AwardsAdapter(this, AchievementsManager.GetAwards(this));
			awardsListView.ItemClick += HandleAwardClick;
		}

		private void HandleAwardClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			var data = new Intent();
			// The position is the row's index in the award list, so the first row gives 0.
			data.PutExtra(OpponentIndex, e.Position);
			SetResult(Result.Ok, data);
			Finish();
		}

		private class AwardsAdapter : ArrayAdapter<Tuple<string, string, bool>>
		{
			private readonly Context context;
			private readonly List<Tuple<string, string, bool>> awards;

			public AwardsAdapter(Context context, List<Tuple<string, string, bool>> awards)
				: base(context, Resource.Layout.achievements_listitem, awards)
			{
				this.context = context;
				this.awards = awards;
			}

			/// <summary>
			/// A new row view is inflated on every call and convertView is not reused.
			/// </summary>
			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				var layoutInflater = (LayoutInflater)context.GetSystemService(Context.LayoutInflaterService);
				var result = layoutInflater.Inflate(Resource.Layout.achievements_listitem, parent, false);
				var award = awards[position];
				result.FindViewById<TextView>(Resource.Id.achievement_name).Text = award.Item1;
				result.FindViewById<TextView>(Resource.Id.achievement_description).Text = award.Item2;
				// Item3 is true once the award has been won, which selects the achieved text.
				result.FindViewById<TextView>(Resource.Id.achievement_status).SetText(award.Item3 ? Resource.String.achievement_achieved : Resource.String.achievement_unachieved);
				return result;
			}
		}
	}
}
