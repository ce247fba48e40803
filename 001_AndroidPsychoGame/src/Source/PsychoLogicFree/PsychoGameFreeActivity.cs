/*
 * Supplies the Android screens and widgets that sit around the game: dialog-style credits and help
 * activities, a button that repeats clicks while held, a vertical layout that turns a finger's
 * height into a stone index, an activity that sends the user to the app's store page, and a score
 * store over shared preferences. The dialogs and link handlers depend on static fonts and a
 * controller on PsychoGameActivity. The button's timers raise events on thread-pool threads, and a
 * post to the view moves each repeat back to the UI thread. The layout's touches pass through a
 * gesture detector whose callbacks compute the stone index and hand it back to the layout for
 * filtering.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using Android.Graphics;
using System.Timers;
using Android.Graphics.Drawables;
using PsychoGameModel;
using Com.Pridavex.Client.Android.Core;
using Android.Text.Format;
using PushSharp.Client;
using Android.Media;
using System.Text;

namespace AndroidPsychoGame
{
	/// <summary>
	/// Dialog-themed credits screen. A tap on its background closes it, and a tap on any link
	/// vibrates through the shared controller before opening that link's address.
	/// </summary>
	[Activity (Label = "@string/credits", Theme = "@android:style/Theme.Dialog",ConfigurationChanges= ConfigChanges.Locale|ConfigChanges.Orientation)]			
	public class CreditsActivity : Activity
	{		
		protected override void OnCreate (Bundle bundle)
		{	
			base.OnCreate (bundle);
			// The ConfigurationChanges in the attribute stop a locale or orientation change from
			// recreating the activity.
			RequestedOrientation = ScreenOrientation.Portrait;
			// Window features must be requested before SetContentView, or Android throws.
			RequestWindowFeature(WindowFeatures.IndeterminateProgress);			
			RequestWindowFeature(WindowFeatures.NoTitle);
			SetContentView(Resource.Layout.Credits);
			// No other code in this class sets a result, so the caller always receives Canceled.
			SetResult(Result.Canceled);
			
			var layout = FindViewById<LinearLayout>(Resource.Id.Main);
			// The root layout's handler runs only for taps that no child with its own click
			// handler takes.
			layout.Click += HandleClick;
			
			var creditsTitle = FindViewById<TextView>(Resource.Id.CreditsTitle);
			creditsTitle.SetText(Resource.String.credits);
			creditsTitle.Typeface=PsychoGameActivity.BoldFont;
			
			var softwareTitle = FindViewById<TextView>(Resource.Id.SoftwareTitle);
			softwareTitle.SetText(Resource.String.MelbeRio);
			softwareTitle.Typeface=PsychoGameActivity.BoldFont;
			
			var melbeRioWeb = FindViewById<TextView>(Resource.Id.MelbeRioWeb);
			melbeRioWeb.SetText(Resource.String.MelbeRioUrl);
			melbeRioWeb.Typeface=PsychoGameActivity.RegularFont;
			// The visible text and the opened address come from two separate resources, so the
			// label shown can differ from the address opened.
			melbeRioWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.MelbeRioLinkUrl);};
			
			var graphicTitle = FindViewById<TextView>(Resource.Id.GraphicTitle);
			graphicTitle.SetText(Resource.String.Graphic);
			graphicTitle.Typeface=PsychoGameActivity.BoldFont;	
			
			var graphicsWeb = FindViewById<TextView>(Resource.Id.GraphicsWeb);
			graphicsWeb.SetText(Resource.String.GraphicsUrl);
			graphicsWeb.Typeface=PsychoGameActivity.RegularFont;
			graphicsWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.GraphicsLinkUrl);};
			
			var twitterWeb = FindViewById<TextView>(Resource.Id.TwitterWeb);
			twitterWeb.SetText(Resource.String.TwitterUrl);
			twitterWeb.Typeface=PsychoGameActivity.RegularFont;
			twitterWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.TwitterLinkUrl);};
			
			var sectorText = FindViewById<TextView>(Resource.Id.SectionText);
			sectorText.SetText(Resource.String.BackgroundSection);			
			sectorText.Typeface=PsychoGameActivity.BoldFont;
			
			var backgroundWeb = FindViewById<TextView>(Resource.Id.BackgroundWeb);
			backgroundWeb.SetText(Resource.String.BackgroundUrl);			
			backgroundWeb.Typeface=PsychoGameActivity.RegularFont;
			backgroundWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.BackgroundLinkUrl);};
			var wallyWeb = FindViewById<TextView>(Resource.Id.WallyWeb);
			wallyWeb.SetText(Resource.String.WallyUrl);			
			wallyWeb.Typeface=PsychoGameActivity.RegularFont;
			wallyWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.WallyLinkUrl);};
		
			
			var price = FindViewById<TextView>(Resource.Id.PriceText);
			price.SetText(Resource.String.Price);			
			price.Typeface=PsychoGameActivity.BoldFont;
			
			var paypalWeb = FindViewById<TextView>(Resource.Id.PaypalWeb);
			paypalWeb.SetText(Resource.String.PaypalUrl);			
			paypalWeb.Typeface=PsychoGameActivity.RegularFont;
			paypalWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.PaypalLinkUrl);};
			
			var donateWeb = FindViewById<TextView>(Resource.Id.DonateWeb);
			donateWeb.SetText(Resource.String.DonateUrl);			
			donateWeb.Typeface=PsychoGameActivity.RegularFont;
			donateWeb.Click += (a,e) => {PsychoGameActivity.Controller.ViewVibrateIfOn();OpenURL(Resource.String.DonateLinkUrl);};
		}
		private void HandleClick(object sender, EventArgs e)
		{
			Finish();
		}
		/// <summary>
		/// Resolves the resource id to a string, parses it as a Uri and starts an ACTION_VIEW
		/// intent, so whichever app the system picks handles the address.
		/// </summary>
		public void OpenURL(int urlId)
		{
			var nuri = Resources.GetString(urlId);
			var intnu = new Intent(Intent.ActionView, Android.Net.Uri.Parse(nuri));
  			StartActivity(intnu); 
		}
	}	
	
	/// <summary>
	/// Uses the same dialog pattern as CreditsActivity: fixed portrait, no title, Canceled result,
	/// and a tap anywhere closes it.
	/// </summary>
	[Activity (Label = "@string/help", Theme = "@android:style/Theme.Dialog",ConfigurationChanges= ConfigChanges.Locale|ConfigChanges.Orientation)]			
	public class HelpActivity : Activity
	{		
		protected override void OnCreate (Bundle bundle)
		{	
			base.OnCreate (bundle);
			RequestedOrientation = ScreenOrientation.Portrait;
			RequestWindowFeature(WindowFeatures.IndeterminateProgress);			
			RequestWindowFeature(WindowFeatures.NoTitle);
			SetContentView(Resource.Layout.Help);
			SetResult(Result.Canceled);
			
			var layout = FindViewById<LinearLayout>(Resource.Id.RootLayout);
			layout.Click += HandleClick;
			
			var textTitle = FindViewById<TextView>(Resource.Id.TextTitle);
			textTitle.SetText(Resource.String.HelpTitle);
			textTitle.Typeface=PsychoGameActivity.BoldFont;
			
			var textHelp = FindViewById<TextView>(Resource.Id.TextHelp);
			textHelp.SetText(Resource.String.HelpContent);
			textHelp.Typeface=PsychoGameActivity.RegularFont;
		}
		
		private void HandleClick(object sender, EventArgs e)
		{
			Finish();
		}
	}
	
	/// <summary>
	/// This button implementation allows to continueusly fire click events while the button is pressed.
	/// After initial delay the clicks occure in given interval.
	/// </summary>
	public class AutoRepeatButton:Button
	{
		/// <summary>
		/// Holding for 1000 ms: the start timer fires at 700 ms, and the repeat timer then fires at
		/// about 820 and 940 ms, giving two repeated clicks. The base Button still raises its
		/// normal Click as well.
		/// </summary>
		private const int InitialDelayMilisecs=700;
		private const int RepeatIntervalMilisecs=120;
		/// <summary>
		/// Backing delegate for the custom event accessors. It stays null while nothing is
		/// subscribed, which is why the tick checks it.
		/// </summary>
		private Action<object,EventArgs> RepeatedClickCallbacks;
		
		public event Action<object,EventArgs> RepeatedClick
		{
			add{RepeatedClickCallbacks+=value;}
			remove{RepeatedClickCallbacks-=value;}
		}		
		/// <summary>
		/// Both timers raise Elapsed on thread-pool threads, not on the UI thread.
		/// </summary>
		private System.Timers.Timer clickTimer;
		private System.Timers.Timer startTimer;
		
		public AutoRepeatButton(Android.Content.Context context) : base(context)
		{
			Initialize();
		}
		
		public AutoRepeatButton(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer):base(javaReference,transfer)
		{
			Initialize();	
		}
		
		public AutoRepeatButton(Android.Content.Context context, IAttributeSet attrs):base(context,attrs)
		{
			Initialize();
		}
		
		public AutoRepeatButton(Android.Content.Context context, IAttributeSet attrs, int defStyle):base(context,attrs,defStyle)
		{
			Initialize();
		}
		
		private void Initialize()
		{			
			// AutoReset keeps this timer ticking until Up stops it.
			clickTimer=new System.Timers.Timer(RepeatIntervalMilisecs);
			clickTimer.AutoReset=true;
			clickTimer.Elapsed+=HandleClickTimerElapsed;
			
			// One-shot timer that sets the delay before repeating begins.
			startTimer=new System.Timers.Timer(InitialDelayMilisecs);
			startTimer.AutoReset=false;
			startTimer.Elapsed+=HandleStartTimerElapsed;
		}
		
		private void HandleStartTimerElapsed (object sender, ElapsedEventArgs e)
		{
			startTimer.Stop();
			// Hands control from the delay timer to the repeating timer.
			clickTimer.Start();
		}
		
		private void HandleClickTimerElapsed (object sender, ElapsedEventArgs e)
		{
			// Post runs the check on the UI thread, where Pressed is read and handlers may touch
			// views. The Pressed test drops a tick that was queued just before release.
			Post(() => {
			if(Pressed && RepeatedClickCallbacks!=null)
			    RepeatedClickCallbacks(this,EventArgs.Empty);
			});
		}
		
		public override bool OnTouchEvent (MotionEvent e)
		{
			// Only Down starts the timers and only Up stops them; other actions leave them as they
			// are.
			if(e.Action==MotionEventActions.Down)
			{				
				startTimer.Start();
			}
			else if(e.Action==MotionEventActions.Up)
			{
				startTimer.Stop();
				clickTimer.Stop();
			}
			// Passing the event on keeps the base button's pressed state and normal Click
			// behaviour.
			return base.OnTouchEvent (e);
		}
	}
	
	/// <summary>
	/// Stones linear layout is a custom implementation of linear vertical easls. It has one standard event MovedOverStone with is fired every time
	/// the touched vertical position overs next stone.
	/// </summary>
	public class StonesLinearLayout:LinearLayout
	{
		/// <summary>
		/// The layout's height is split into 50 equal touch bands, one per stone.
		/// </summary>
		public readonly int StonesCount=50;
		private Action<object,int> MovedOverStoneCallbacks;	
		/// <summary>
		/// Starts at -1, so no stone is reported until this is raised. Indices above it are never
		/// reported.
		/// </summary>
		public int EnabledStoneIndex{get;set;}
		
		public event Action<object,int> MovedOverStone
		{
			add{MovedOverStoneCallbacks+=value;}
			remove{MovedOverStoneCallbacks-=value;}			
		}
			
		
		private GestureDetector gestureDetector;
		
		public StonesLinearLayout(Android.Content.Context context) : base(context)
		{
			Initialize();
		}
		
		public StonesLinearLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer):base(javaReference,transfer)
		{
			Initialize();	
		}
		
		public StonesLinearLayout(Android.Content.Context context, IAttributeSet attrs):base(context,attrs)
		{
			Initialize();
		}
		
		public StonesLinearLayout(Android.Content.Context context, IAttributeSet attrs, int defStyle):base(context,attrs,defStyle)
		{
			Initialize();
		}	
		
		protected override void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
			base.OnSizeChanged (w, h, oldw, oldh);
		}
		
		private void SetStonesHeights()
		{
			// Total margin is 50 times the stonemargin dimension, and the rest of the height is
			// shared evenly. For example, Height 1050 with a 1-pixel margin gives (1050-50)/50 =
			// 20 per stone. This needs at least 50 children.
			var marginSpaceHeight=(int)(StonesCount*Resources.GetDimension(Resource.Dimension.stonemargin));
			var stoneHeight= (Height-marginSpaceHeight)/StonesCount;
			for(int count=0;count<StonesCount;count++)
			{
				var view=GetChildAt(count);			
				view.LayoutParameters.Height=stoneHeight;			
			}
		}
		
		private void Initialize()
		{
			EnabledStoneIndex=-1;
			// All touches are sent to this detector, and its listener calls back into this layout.
			gestureDetector=new GestureDetector(Context,new GestureListener(this));			
			Invalidate();
		}
		
		public void FireMovedOverStone(int stoneIndex)
		{
			// Applies the EnabledStoneIndex limit, so callers of this method need not check the
			// range themselves.
			if(MovedOverStoneCallbacks!=null && stoneIndex<=EnabledStoneIndex)	
				MovedOverStoneCallbacks(this,stoneIndex);
		}		
		
		public override bool OnTouchEvent (MotionEvent e)
		{
			// The detector's result decides whether the touch is consumed. OnDown returns true, so
			// the follow-up move events keep arriving.
			return gestureDetector.OnTouchEvent (e);
		}
		
		private class GestureListener : GestureDetector.SimpleOnGestureListener{

            private StonesLinearLayout layout;

            public GestureListener(StonesLinearLayout layout)
            {
                this.layout = layout;
            }

            public override bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
            {
                // Uses e2, the current finger position, rather than where the drag started.
                layout.FireMovedOverStone(CalculateStoneIndex(e2.GetY()));
                return true;
            }


            private int CalculateStoneIndex(float y)
            {
                float height = (float)layout.Height / layout.StonesCount;
                // Bands are counted upward from the bottom. With Height 1000 each band is 20: y=0
                // gives 49, y=995 gives 0, and y=1200 is clamped to band 49 and so gives 0. There
                // is no lower clamp, so y=-10 gives 50.
                return layout.StonesCount - 1 - (int)Math.Min(Math.Floor(y / height), layout.StonesCount - 1);
            }

            public override bool OnDown(MotionEvent e)
            {
                // Reporting on Down means a single tap selects a stone without any drag.
                layout.FireMovedOverStone(CalculateStoneIndex(e.GetY()));
                return true;
            }
            
        }
	}

	/// <summary>
	/// Exported activity that opens the app's store page and closes straight away, so it never
	/// stays on screen.
	/// </summary>
	[Activity (Label = "@string/ManageSpaceActivityLabel", Exported=true)]
	public class ManageSpaceActivity : Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Credits);
			GoToAppPageInGooglePlay(Resources.GetString(Resource.String.PackageName));
			Finish();
		}
		
		public void GoToAppPageInGooglePlay(string packageName)
		{
			// Tries the market: scheme first. If no app handles it, StartActivity throws and the
			// catch tries the MarketUri format with the package name. If that also throws, it
			// shows a toast.
			var uri = "market://details?id="+packageName;
			var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri));
			try
			{
  				StartActivity(intent); 
			}
			catch
			{
				try
				{
					var shortUri  = String.Format(Resources.GetString(Resource.String.MarketUri),packageName);
	  				var shortIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(shortUri));
					StartActivity(shortIntent);  					
				}
				catch
				{
					Toast.MakeText(this,Resource.String.NoMarket, ToastLength.Long).Show();
				}
			}
		}
	}
	
	/// <summary>
	/// Stores one int per game under the keys "scores3" followed by the index, such as scores30 and
	/// scores31. The number of games is the count of PlayerType names minus one.
	/// </summary>
	public class ScoresRepository:IScoresRepository
	{
		private const string ScoreKey="scores3";
		private const int ScoreDefault=-1;
		
		private ISharedPreferences sharedPreferences;
		private int gamesCount;
		
		public ScoresRepository(ISharedPreferences sharedPreferences)
		{
			this.sharedPreferences=sharedPreferences;
			this.gamesCount=Enum.GetNames(typeof(PlayerType)).Length-1;
		}
		
		public int[] GetScores ()
		{
			// A key that was never saved reads as -1, so a missing score shows as -1 rather than
			// 0.
			int[] score=new int[gamesCount];
			for(int count=0;count<gamesCount;count++)
			{
				score[count]=sharedPreferences.GetInt(GetScoreKey(count),ScoreDefault);
			}
			return score;
		}
	
		/// <summary>
		/// The games array must hold at least gamesCount entries, and any extra entries are
		/// ignored. Commit writes synchronously, and its boolean result is not checked.
		/// </summary>
		public void SaveScores (int[] games)
		{
			var editor=sharedPreferences.Edit();
			for(int count=0;count<gamesCount;count++)
			{
				editor.PutInt(GetScoreKey(count),games[count]);
			}
			editor.Commit();
		}
		
		private string GetScoreKey(int index)
		{
			return ScoreKey+index.ToString();
		}
	}
}
