#pragma warning disable 1591

namespace AndroidPsychoGame {
	
	
	/// <summary>
	///  Class containing all references from the Android application
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Novell.MonoDroid.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		public static void UpdateIdValues() {
		}
		
		/// <summary>
		///  Animation resources
		/// </summary>
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int blink = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int blink_animation = 2130968577;
			
			private Animation() {
			}
		}
		
		/// <summary>
		///  Attribute resources
		/// </summary>
		public class Attribute {
			
			private Attribute() {
			}
		}
		
		/// <summary>
		///  Color resources
		/// </summary>
		public class Color {
			
			// aapt resource value: 0x7f060005
			public const int button_color_text = 2131099653;
			
			// aapt resource value: 0x7f060007
			public const int button_gradient_end = 2131099655;
			
			// aapt resource value: 0x7f060006
			public const int button_gradient_start = 2131099654;
			
			// aapt resource value: 0x7f060008
			public const int button_stroke = 2131099656;
			
			// aapt resource value: 0x7f060009
			public const int button_stroke_pressed = 2131099657;
			
			// aapt resource value: 0x7f060004
			public const int button_text = 2131099652;
			
			// aapt resource value: 0x7f060003
			public const int color_text = 2131099651;
			
			// aapt resource value: 0x7f060012
			public const int empty_stone = 2131099666;
			
			// aapt resource value: 0x7f060013
			public const int normal_stone = 2131099667;
			
			// aapt resource value: 0x7f060014
			public const int player_panel_active_player = 2131099668;
			
			// aapt resource value: 0x7f060015
			public const int player_panel_inactive_player = 2131099669;
			
			// aapt resource value: 0x7f060016
			public const int selected_stone = 2131099670;
			
			// aapt resource value: 0x7f060002
			public const int shadow = 2131099650;
			
			// aapt resource value: 0x7f06000b
			public const int stone_back_empty = 2131099659;
			
			// aapt resource value: 0x7f060010
			public const int stone_back_normal = 2131099664;
			
			// aapt resource value: 0x7f060011
			public const int stone_back_selected = 2131099665;
			
			// aapt resource value: 0x7f06000a
			public const int stone_stroke_empty = 2131099658;
			
			// aapt resource value: 0x7f06000f
			public const int stone_stroke_normal = 2131099663;
			
			// aapt resource value: 0x7f06000c
			public const int stone_text_empty = 2131099660;
			
			// aapt resource value: 0x7f06000d
			public const int stone_text_normal = 2131099661;
			
			// aapt resource value: 0x7f06000e
			public const int stone_text_selected = 2131099662;
			
			// aapt resource value: 0x7f060001
			public const int text = 2131099649;
			
			// aapt resource value: 0x7f060000
			public const int title = 2131099648;
			
			private Color() {
			}
		}
		
		/// <summary>
		///  Dimension resources
		/// </summary>
		public class Dimension {
			
			// aapt resource value: 0x7f08001b
			public const int bid_button_font_size = 2131230747;
			
			// aapt resource value: 0x7f08001c
			public const int bid_seekbar_button_font_size = 2131230748;
			
			// aapt resource value: 0x7f080006
			public const int big_space = 2131230726;
			
			// aapt resource value: 0x7f080003
			public const int copyright_text_size = 2131230723;
			
			// aapt resource value: 0x7f080010
			public const int game_point_size = 2131230736;
			
			// aapt resource value: 0x7f080000
			public const int main_corner_radius = 2131230720;
			
			// aapt resource value: 0x7f080001
			public const int main_margin = 2131230721;
			
			// aapt resource value: 0x7f08000b
			public const int options_button_padding = 2131230731;
			
			// aapt resource value: 0x7f08000a
			public const int options_button_width = 2131230730;
			
			// aapt resource value: 0x7f080009
			public const int options_padding = 2131230729;
			
			// aapt resource value: 0x7f080019
			public const int player_name_font_size = 2131230745;
			
			// aapt resource value: 0x7f08000c
			public const int player_panel_corner_radius = 2131230732;
			
			// aapt resource value: 0x7f08000d
			public const int player_panel_padding = 2131230733;
			
			// aapt resource value: 0x7f08000f
			public const int player_panel_small_space = 2131230735;
			
			// aapt resource value: 0x7f08000e
			public const int player_panel_space = 2131230734;
			
			// aapt resource value: 0x7f080011
			public const int set_point_size = 2131230737;
			
			// aapt resource value: 0x7f080008
			public const int small_space = 2131230728;
			
			// aapt resource value: 0x7f080005
			public const int small_text_size = 2131230725;
			
			// aapt resource value: 0x7f080007
			public const int space = 2131230727;
			
			// aapt resource value: 0x7f08001a
			public const int stake_font_size = 2131230746;
			
			// aapt resource value: 0x7f080016
			public const int stone_corners = 2131230742;
			
			// aapt resource value: 0x7f080013
			public const int stone_height = 2131230739;
			
			// aapt resource value: 0x7f080014
			public const int stone_margin = 2131230740;
			
			// aapt resource value: 0x7f080018
			public const int stone_padding = 2131230744;
			
			// aapt resource value: 0x7f080015
			public const int stone_stroke = 2131230741;
			
			// aapt resource value: 0x7f080017
			public const int stone_text_size = 2131230743;
			
			// aapt resource value: 0x7f080012
			public const int stone_width = 2131230738;
			
			// aapt resource value: 0x7f08001d
			public const int stonemargin = 2131230749;
			
			// aapt resource value: 0x7f080004
			public const int text_size = 2131230724;
			
			// aapt resource value: 0x7f080002
			public const int title_text_size = 2131230722;
			
			private Dimension() {
			}
		}
		
		/// <summary>
		///  Drawable resources
		/// </summary>
		public class Drawable {
			
			// aapt resource value: 0x7f02000f
			public const int Icon = 2130837519;
			
			// aapt resource value: 0x7f020000
			public const int app_icon = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int award = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int bid_button_background = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int button_background = 2130837507;
			
			// aapt resource value: 0x7f020010
			public const int empty_stone = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int ic_dialog_alert = 2130837521;
			
			// aapt resource value: 0x7f020004
			public const int icon_button_background = 2130837508;
			
			// aapt resource value: 0x7f020012
			public const int normal_stone = 2130837522;
			
			// aapt resource value: 0x7f020005
			public const int player_panel_background = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int point_background = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int scoreloop = 2130837511;
			
			// aapt resource value: 0x7f020013
			public const int scores_icon = 2130837523;
			
			// aapt resource value: 0x7f020008
			public const int selectable_bid_color = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int selectable_button_text_color = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int selectable_text_color = 2130837514;
			
			// aapt resource value: 0x7f020014
			public const int selected_stone = 2130837524;
			
			// aapt resource value: 0x7f02000b
			public const int stone_empty_background = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int stone_normal_background = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int stone_selected_background = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int wood = 2130837518;
			
			private Drawable() {
			}
		}
		
		/// <summary>
		///  Id resources
		/// </summary>
		public class Id {
			
			// aapt resource value: 0x7f0b00cd
			public const int BackgroundWeb = 2131427533;
			
			// aapt resource value: 0x7f0b00ce
			public const int CreditsTitle = 2131427534;
			
			// aapt resource value: 0x7f0b00cf
			public const int DonateWeb = 2131427535;
			
			// aapt resource value: 0x7f0b00d0
			public const int GraphicTitle = 2131427536;
			
			// aapt resource value: 0x7f0b00d1
			public const int GraphicsWeb = 2131427537;
			
			// aapt resource value: 0x7f0b00d2
			public const int Main = 2131427538;
			
			// aapt resource value: 0x7f0b00d3
			public const int MelbeRioWeb = 2131427539;
			
			// aapt resource value: 0x7f0b00d4
			public const int PaypalWeb = 2131427540;
			
			// aapt resource value: 0x7f0b00d5
			public const int PriceText = 2131427541;
			
			// aapt resource value: 0x7f0b00d6
			public const int RootLayout = 2131427542;
			
			// aapt resource value: 0x7f0b00d7
			public const int RootLayout_AdView = 2131427543;
			
			// aapt resource value: 0x7f0b00d8
			public const int RootLayout_GameLayout = 2131427544;
			
			// aapt resource value: 0x7f0b00d9
			public const int RootLayout_OptionsLayout = 2131427545;
			
			// aapt resource value: 0x7f0b00da
			public const int RootLayout_OptionsLayout_Settings_SoundTextView = 2131427546;
			
			// aapt resource value: 0x7f0b00db
			public const int RootLayout_OptionsLayout_Settings_VibrationsTextView = 2131427547;
			
			// aapt resource value: 0x7f0b00dc
			public const int RootLayout_PlusOneButton = 2131427548;
			
			// aapt resource value: 0x7f0b00dd
			public const int RootView_GameLayout_GoogleGamesFreeLayout_ImageView = 2131427549;
			
			// aapt resource value: 0x7f0b00de
			public const int RootView_GameLayout_GoogleGamesFreeLayout_TextView = 2131427550;
			
			// aapt resource value: 0x7f0b00df
			public const int RootView_GameLayout_LoadingPanel = 2131427551;
			
			// aapt resource value: 0x7f0b00e0
			public const int RootView_GameLayout_OpponentsLayout_HeadlineTextView = 2131427552;
			
			// aapt resource value: 0x7f0b00e1
			public const int RootView_GameLayout_ScoresLayout_HeadlineTextView = 2131427553;
			
			// aapt resource value: 0x7f0b00e2
			public const int RootView_OptionsLayout_Help_CreditsButton = 2131427554;
			
			// aapt resource value: 0x7f0b00e3
			public const int RootView_OptionsLayout_Help_HelpButton = 2131427555;
			
			// aapt resource value: 0x7f0b00e4
			public const int RootView_OptionsLayout_Settings_HeadlineTextView = 2131427556;
			
			// aapt resource value: 0x7f0b00e5
			public const int RootView_OptionsLayout_ShowAchievementsButton = 2131427557;
			
			// aapt resource value: 0x7f0b00e6
			public const int RootView_OptionsLayout_ShowScoresButton = 2131427558;
			
			// aapt resource value: 0x7f0b00e7
			public const int RootView_OptionsLayout_Social_HeadlineTextView = 2131427559;
			
			// aapt resource value: 0x7f0b00e8
			public const int RootView_OptionsLayout_StartButton = 2131427560;
			
			// aapt resource value: 0x7f0b00e9
			public const int SectionText = 2131427561;
			
			// aapt resource value: 0x7f0b00ea
			public const int SoftwareTitle = 2131427562;
			
			// aapt resource value: 0x7f0b00eb
			public const int TextHelp = 2131427563;
			
			// aapt resource value: 0x7f0b00ec
			public const int TextTitle = 2131427564;
			
			// aapt resource value: 0x7f0b00ed
			public const int TwitterWeb = 2131427565;
			
			// aapt resource value: 0x7f0b00ee
			public const int WallyWeb = 2131427566;
			
			// aapt resource value: 0x7f0b0008
			public const int achievement_description = 2131427336;
			
			// aapt resource value: 0x7f0b0005
			public const int achievement_image = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int achievement_name = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int achievement_status = 2131427335;
			
			// aapt resource value: 0x7f0b0002
			public const int achievements_buttons_layout = 2131427330;
			
			// aapt resource value: 0x7f0b0004
			public const int achievements_close_button = 2131427332;
			
			// aapt resource value: 0x7f0b002d
			public const int achievements_image = 2131427373;
			
			// aapt resource value: 0x7f0b0001
			public const int achievements_list = 2131427329;
			
			// aapt resource value: 0x7f0b0003
			public const int achievements_scoreloop_button = 2131427331;
			
			// aapt resource value: 0x7f0b0026
			public const int adView = 2131427366;
			
			// aapt resource value: 0x7f0b000c
			public const int code_design_credits = 2131427340;
			
			// aapt resource value: 0x7f0b000b
			public const int code_design_label = 2131427339;
			
			// aapt resource value: 0x7f0b0029
			public const int copyright = 2131427369;
			
			// aapt resource value: 0x7f0b0035
			public const int credits_button = 2131427381;
			
			// aapt resource value: 0x7f0b000a
			public const int credits_label = 2131427338;
			
			// aapt resource value: 0x7f0b0009
			public const int credits_layout = 2131427337;
			
			// aapt resource value: 0x7f0b0046
			public const int game_layout = 2131427398;
			
			// aapt resource value: 0x7f0b00c7
			public const int game_progress_bar = 2131427527;
			
			// aapt resource value: 0x7f0b0011
			public const int graphics_credits = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int graphics_credits2 = 2131427346;
			
			// aapt resource value: 0x7f0b0010
			public const int graphics_label = 2131427344;
			
			// aapt resource value: 0x7f0b0036
			public const int help_button = 2131427382;
			
			// aapt resource value: 0x7f0b002e
			public const int hint_content_label = 2131427374;
			
			// aapt resource value: 0x7f0b002c
			public const int hint_content_layout = 2131427372;
			
			// aapt resource value: 0x7f0b003a
			public const int home_vs_label = 2131427386;
			
			// aapt resource value: 0x7f0b003b
			public const int home_vs_scores = 2131427387;
			
			// aapt resource value: 0x7f0b00cc
			public const int icon_button = 2131427532;
			
			// aapt resource value: 0x7f0b0021
			public const int internet_buttons_layout = 2131427361;
			
			// aapt resource value: 0x7f0b0022
			public const int internet_invite_button = 2131427362;
			
			// aapt resource value: 0x7f0b0019
			public const int internet_layout = 2131427353;
			
			// aapt resource value: 0x7f0b001c
			public const int internet_my_name = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int internet_my_name_change_button = 2131427357;
			
			// aapt resource value: 0x7f0b001a
			public const int internet_my_name_label = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public const int internet_name_layout = 2131427355;
			
			// aapt resource value: 0x7f0b0020
			public const int internet_notification_checkbox = 2131427360;
			
			// aapt resource value: 0x7f0b001f
			public const int internet_opponents = 2131427359;
			
			// aapt resource value: 0x7f0b001e
			public const int internet_opponents_label = 2131427358;
			
			// aapt resource value: 0x7f0b0023
			public const int internet_refresh_button = 2131427363;
			
			// aapt resource value: 0x7f0b00ef
			public const int inviteFriendsButton = 2131427567;
			
			// aapt resource value: 0x7f0b0034
			public const int like_it_button = 2131427380;
			
			// aapt resource value: 0x7f0b0000
			public const int linearLayout1 = 2131427328;
			
			// aapt resource value: 0x7f0b0024
			public const int main_layout = 2131427364;
			
			// aapt resource value: 0x7f0b00f0
			public const int myNameButton = 2131427568;
			
			// aapt resource value: 0x7f0b00f1
			public const int myNameEditText = 2131427569;
			
			// aapt resource value: 0x7f0b00f2
			public const int myNameLabel = 2131427570;
			
			// aapt resource value: 0x7f0b0039
			public const int new_game_button = 2131427385;
			
			// aapt resource value: 0x7f0b002b
			public const int new_game_layout = 2131427371;
			
			// aapt resource value: 0x7f0b00f3
			public const int notifyCheckBox = 2131427571;
			
			// aapt resource value: 0x7f0b003c
			public const int opponent_label_0 = 2131427388;
			
			// aapt resource value: 0x7f0b003e
			public const int opponent_label_1 = 2131427390;
			
			// aapt resource value: 0x7f0b0040
			public const int opponent_label_2 = 2131427392;
			
			// aapt resource value: 0x7f0b0042
			public const int opponent_label_3 = 2131427394;
			
			// aapt resource value: 0x7f0b0044
			public const int opponent_label_4 = 2131427396;
			
			// aapt resource value: 0x7f0b003d
			public const int opponent_scores_0 = 2131427389;
			
			// aapt resource value: 0x7f0b003f
			public const int opponent_scores_1 = 2131427391;
			
			// aapt resource value: 0x7f0b0041
			public const int opponent_scores_2 = 2131427393;
			
			// aapt resource value: 0x7f0b0043
			public const int opponent_scores_3 = 2131427395;
			
			// aapt resource value: 0x7f0b0045
			public const int opponent_scores_4 = 2131427397;
			
			// aapt resource value: 0x7f0b00f4
			public const int opponentsLabel = 2131427572;
			
			// aapt resource value: 0x7f0b00f5
			public const int opponentsListView = 2131427573;
			
			// aapt resource value: 0x7f0b0038
			public const int opponents_layout = 2131427384;
			
			// aapt resource value: 0x7f0b0025
			public const int options_layout = 2131427365;
			
			// aapt resource value: 0x7f0b00ca
			public const int player_bid_button_0 = 2131427530;
			
			// aapt resource value: 0x7f0b0087
			public const int player_bid_button_1 = 2131427463;
			
			// aapt resource value: 0x7f0b00c6
			public const int player_bid_layout_0 = 2131427526;
			
			// aapt resource value: 0x7f0b0084
			public const int player_bid_layout_1 = 2131427460;
			
			// aapt resource value: 0x7f0b00c9
			public const int player_bid_minus_0 = 2131427529;
			
			// aapt resource value: 0x7f0b0086
			public const int player_bid_minus_1 = 2131427462;
			
			// aapt resource value: 0x7f0b00c8
			public const int player_bid_plus_0 = 2131427528;
			
			// aapt resource value: 0x7f0b0085
			public const int player_bid_plus_1 = 2131427461;
			
			// aapt resource value: 0x7f0b00c1
			public const int player_game_point_0_0 = 2131427521;
			
			// aapt resource value: 0x7f0b007f
			public const int player_game_point_0_1 = 2131427455;
			
			// aapt resource value: 0x7f0b00c0
			public const int player_game_point_1_0 = 2131427520;
			
			// aapt resource value: 0x7f0b007e
			public const int player_game_point_1_1 = 2131427454;
			
			// aapt resource value: 0x7f0b00bf
			public const int player_game_point_2_0 = 2131427519;
			
			// aapt resource value: 0x7f0b007d
			public const int player_game_point_2_1 = 2131427453;
			
			// aapt resource value: 0x7f0b00be
			public const int player_game_points_layout_0 = 2131427518;
			
			// aapt resource value: 0x7f0b007c
			public const int player_game_points_layout_1 = 2131427452;
			
			// aapt resource value: 0x7f0b00bd
			public const int player_label_0 = 2131427517;
			
			// aapt resource value: 0x7f0b007b
			public const int player_label_1 = 2131427451;
			
			// aapt resource value: 0x7f0b0089
			public const int player_layout_0 = 2131427465;
			
			// aapt resource value: 0x7f0b0047
			public const int player_layout_1 = 2131427399;
			
			// aapt resource value: 0x7f0b00c5
			public const int player_set_point_0_0 = 2131427525;
			
			// aapt resource value: 0x7f0b0083
			public const int player_set_point_0_1 = 2131427459;
			
			// aapt resource value: 0x7f0b00c4
			public const int player_set_point_1_0 = 2131427524;
			
			// aapt resource value: 0x7f0b0082
			public const int player_set_point_1_1 = 2131427458;
			
			// aapt resource value: 0x7f0b00c3
			public const int player_set_point_2_0 = 2131427523;
			
			// aapt resource value: 0x7f0b0081
			public const int player_set_point_2_1 = 2131427457;
			
			// aapt resource value: 0x7f0b00c2
			public const int player_set_points_layout_0 = 2131427522;
			
			// aapt resource value: 0x7f0b0080
			public const int player_set_points_layout_1 = 2131427456;
			
			// aapt resource value: 0x7f0b00cb
			public const int player_status_0 = 2131427531;
			
			// aapt resource value: 0x7f0b0088
			public const int player_status_1 = 2131427464;
			
			// aapt resource value: 0x7f0b00bc
			public const int player_stone_0_0 = 2131427516;
			
			// aapt resource value: 0x7f0b007a
			public const int player_stone_0_1 = 2131427450;
			
			// aapt resource value: 0x7f0b00b2
			public const int player_stone_10_0 = 2131427506;
			
			// aapt resource value: 0x7f0b0070
			public const int player_stone_10_1 = 2131427440;
			
			// aapt resource value: 0x7f0b00b1
			public const int player_stone_11_0 = 2131427505;
			
			// aapt resource value: 0x7f0b006f
			public const int player_stone_11_1 = 2131427439;
			
			// aapt resource value: 0x7f0b00b0
			public const int player_stone_12_0 = 2131427504;
			
			// aapt resource value: 0x7f0b006e
			public const int player_stone_12_1 = 2131427438;
			
			// aapt resource value: 0x7f0b00af
			public const int player_stone_13_0 = 2131427503;
			
			// aapt resource value: 0x7f0b006d
			public const int player_stone_13_1 = 2131427437;
			
			// aapt resource value: 0x7f0b00ae
			public const int player_stone_14_0 = 2131427502;
			
			// aapt resource value: 0x7f0b006c
			public const int player_stone_14_1 = 2131427436;
			
			// aapt resource value: 0x7f0b00ad
			public const int player_stone_15_0 = 2131427501;
			
			// aapt resource value: 0x7f0b006b
			public const int player_stone_15_1 = 2131427435;
			
			// aapt resource value: 0x7f0b00ac
			public const int player_stone_16_0 = 2131427500;
			
			// aapt resource value: 0x7f0b006a
			public const int player_stone_16_1 = 2131427434;
			
			// aapt resource value: 0x7f0b00ab
			public const int player_stone_17_0 = 2131427499;
			
			// aapt resource value: 0x7f0b0069
			public const int player_stone_17_1 = 2131427433;
			
			// aapt resource value: 0x7f0b00aa
			public const int player_stone_18_0 = 2131427498;
			
			// aapt resource value: 0x7f0b0068
			public const int player_stone_18_1 = 2131427432;
			
			// aapt resource value: 0x7f0b00a9
			public const int player_stone_19_0 = 2131427497;
			
			// aapt resource value: 0x7f0b0067
			public const int player_stone_19_1 = 2131427431;
			
			// aapt resource value: 0x7f0b00bb
			public const int player_stone_1_0 = 2131427515;
			
			// aapt resource value: 0x7f0b0079
			public const int player_stone_1_1 = 2131427449;
			
			// aapt resource value: 0x7f0b00a8
			public const int player_stone_20_0 = 2131427496;
			
			// aapt resource value: 0x7f0b0066
			public const int player_stone_20_1 = 2131427430;
			
			// aapt resource value: 0x7f0b00a7
			public const int player_stone_21_0 = 2131427495;
			
			// aapt resource value: 0x7f0b0065
			public const int player_stone_21_1 = 2131427429;
			
			// aapt resource value: 0x7f0b00a6
			public const int player_stone_22_0 = 2131427494;
			
			// aapt resource value: 0x7f0b0064
			public const int player_stone_22_1 = 2131427428;
			
			// aapt resource value: 0x7f0b00a5
			public const int player_stone_23_0 = 2131427493;
			
			// aapt resource value: 0x7f0b0063
			public const int player_stone_23_1 = 2131427427;
			
			// aapt resource value: 0x7f0b00a4
			public const int player_stone_24_0 = 2131427492;
			
			// aapt resource value: 0x7f0b0062
			public const int player_stone_24_1 = 2131427426;
			
			// aapt resource value: 0x7f0b00a3
			public const int player_stone_25_0 = 2131427491;
			
			// aapt resource value: 0x7f0b0061
			public const int player_stone_25_1 = 2131427425;
			
			// aapt resource value: 0x7f0b00a2
			public const int player_stone_26_0 = 2131427490;
			
			// aapt resource value: 0x7f0b0060
			public const int player_stone_26_1 = 2131427424;
			
			// aapt resource value: 0x7f0b00a1
			public const int player_stone_27_0 = 2131427489;
			
			// aapt resource value: 0x7f0b005f
			public const int player_stone_27_1 = 2131427423;
			
			// aapt resource value: 0x7f0b00a0
			public const int player_stone_28_0 = 2131427488;
			
			// aapt resource value: 0x7f0b005e
			public const int player_stone_28_1 = 2131427422;
			
			// aapt resource value: 0x7f0b009f
			public const int player_stone_29_0 = 2131427487;
			
			// aapt resource value: 0x7f0b005d
			public const int player_stone_29_1 = 2131427421;
			
			// aapt resource value: 0x7f0b00ba
			public const int player_stone_2_0 = 2131427514;
			
			// aapt resource value: 0x7f0b0078
			public const int player_stone_2_1 = 2131427448;
			
			// aapt resource value: 0x7f0b009e
			public const int player_stone_30_0 = 2131427486;
			
			// aapt resource value: 0x7f0b005c
			public const int player_stone_30_1 = 2131427420;
			
			// aapt resource value: 0x7f0b009d
			public const int player_stone_31_0 = 2131427485;
			
			// aapt resource value: 0x7f0b005b
			public const int player_stone_31_1 = 2131427419;
			
			// aapt resource value: 0x7f0b009c
			public const int player_stone_32_0 = 2131427484;
			
			// aapt resource value: 0x7f0b005a
			public const int player_stone_32_1 = 2131427418;
			
			// aapt resource value: 0x7f0b009b
			public const int player_stone_33_0 = 2131427483;
			
			// aapt resource value: 0x7f0b0059
			public const int player_stone_33_1 = 2131427417;
			
			// aapt resource value: 0x7f0b009a
			public const int player_stone_34_0 = 2131427482;
			
			// aapt resource value: 0x7f0b0058
			public const int player_stone_34_1 = 2131427416;
			
			// aapt resource value: 0x7f0b0099
			public const int player_stone_35_0 = 2131427481;
			
			// aapt resource value: 0x7f0b0057
			public const int player_stone_35_1 = 2131427415;
			
			// aapt resource value: 0x7f0b0098
			public const int player_stone_36_0 = 2131427480;
			
			// aapt resource value: 0x7f0b0056
			public const int player_stone_36_1 = 2131427414;
			
			// aapt resource value: 0x7f0b0097
			public const int player_stone_37_0 = 2131427479;
			
			// aapt resource value: 0x7f0b0055
			public const int player_stone_37_1 = 2131427413;
			
			// aapt resource value: 0x7f0b0096
			public const int player_stone_38_0 = 2131427478;
			
			// aapt resource value: 0x7f0b0054
			public const int player_stone_38_1 = 2131427412;
			
			// aapt resource value: 0x7f0b0095
			public const int player_stone_39_0 = 2131427477;
			
			// aapt resource value: 0x7f0b0053
			public const int player_stone_39_1 = 2131427411;
			
			// aapt resource value: 0x7f0b00b9
			public const int player_stone_3_0 = 2131427513;
			
			// aapt resource value: 0x7f0b0077
			public const int player_stone_3_1 = 2131427447;
			
			// aapt resource value: 0x7f0b0094
			public const int player_stone_40_0 = 2131427476;
			
			// aapt resource value: 0x7f0b0052
			public const int player_stone_40_1 = 2131427410;
			
			// aapt resource value: 0x7f0b0093
			public const int player_stone_41_0 = 2131427475;
			
			// aapt resource value: 0x7f0b0051
			public const int player_stone_41_1 = 2131427409;
			
			// aapt resource value: 0x7f0b0092
			public const int player_stone_42_0 = 2131427474;
			
			// aapt resource value: 0x7f0b0050
			public const int player_stone_42_1 = 2131427408;
			
			// aapt resource value: 0x7f0b0091
			public const int player_stone_43_0 = 2131427473;
			
			// aapt resource value: 0x7f0b004f
			public const int player_stone_43_1 = 2131427407;
			
			// aapt resource value: 0x7f0b0090
			public const int player_stone_44_0 = 2131427472;
			
			// aapt resource value: 0x7f0b004e
			public const int player_stone_44_1 = 2131427406;
			
			// aapt resource value: 0x7f0b008f
			public const int player_stone_45_0 = 2131427471;
			
			// aapt resource value: 0x7f0b004d
			public const int player_stone_45_1 = 2131427405;
			
			// aapt resource value: 0x7f0b008e
			public const int player_stone_46_0 = 2131427470;
			
			// aapt resource value: 0x7f0b004c
			public const int player_stone_46_1 = 2131427404;
			
			// aapt resource value: 0x7f0b008d
			public const int player_stone_47_0 = 2131427469;
			
			// aapt resource value: 0x7f0b004b
			public const int player_stone_47_1 = 2131427403;
			
			// aapt resource value: 0x7f0b008c
			public const int player_stone_48_0 = 2131427468;
			
			// aapt resource value: 0x7f0b004a
			public const int player_stone_48_1 = 2131427402;
			
			// aapt resource value: 0x7f0b008b
			public const int player_stone_49_0 = 2131427467;
			
			// aapt resource value: 0x7f0b0049
			public const int player_stone_49_1 = 2131427401;
			
			// aapt resource value: 0x7f0b00b8
			public const int player_stone_4_0 = 2131427512;
			
			// aapt resource value: 0x7f0b0076
			public const int player_stone_4_1 = 2131427446;
			
			// aapt resource value: 0x7f0b00b7
			public const int player_stone_5_0 = 2131427511;
			
			// aapt resource value: 0x7f0b0075
			public const int player_stone_5_1 = 2131427445;
			
			// aapt resource value: 0x7f0b00b6
			public const int player_stone_6_0 = 2131427510;
			
			// aapt resource value: 0x7f0b0074
			public const int player_stone_6_1 = 2131427444;
			
			// aapt resource value: 0x7f0b00b5
			public const int player_stone_7_0 = 2131427509;
			
			// aapt resource value: 0x7f0b0073
			public const int player_stone_7_1 = 2131427443;
			
			// aapt resource value: 0x7f0b00b4
			public const int player_stone_8_0 = 2131427508;
			
			// aapt resource value: 0x7f0b0072
			public const int player_stone_8_1 = 2131427442;
			
			// aapt resource value: 0x7f0b00b3
			public const int player_stone_9_0 = 2131427507;
			
			// aapt resource value: 0x7f0b0071
			public const int player_stone_9_1 = 2131427441;
			
			// aapt resource value: 0x7f0b008a
			public const int player_stones_layout_0 = 2131427466;
			
			// aapt resource value: 0x7f0b0048
			public const int player_stones_layout_1 = 2131427400;
			
			// aapt resource value: 0x7f0b00f6
			public const int playersRefreshButton = 2131427574;
			
			// aapt resource value: 0x7f0b0037
			public const int plus_one_button = 2131427383;
			
			// aapt resource value: 0x7f0b0033
			public const int rate_comment_button = 2131427379;
			
			// aapt resource value: 0x7f0b0032
			public const int rate_share_layout = 2131427378;
			
			// aapt resource value: 0x7f0b0016
			public const int rules_layout = 2131427350;
			
			// aapt resource value: 0x7f0b0018
			public const int rules_message_label = 2131427352;
			
			// aapt resource value: 0x7f0b0017
			public const int rules_title_label = 2131427351;
			
			// aapt resource value: 0x7f0b000e
			public const int sound_credits_1 = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int sound_credits_2 = 2131427343;
			
			// aapt resource value: 0x7f0b000d
			public const int sound_label = 2131427341;
			
			// aapt resource value: 0x7f0b0030
			public const int sound_settings_label = 2131427376;
			
			// aapt resource value: 0x7f0b002f
			public const int sound_vibrations_layout = 2131427375;
			
			// aapt resource value: 0x7f0b0014
			public const int special_thanks_credits = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int special_thanks_credits2 = 2131427349;
			
			// aapt resource value: 0x7f0b0013
			public const int special_thanks_label = 2131427347;
			
			// aapt resource value: 0x7f0b002a
			public const int suboptions_layout = 2131427370;
			
			// aapt resource value: 0x7f0b0028
			public const int title = 2131427368;
			
			// aapt resource value: 0x7f0b0027
			public const int title_layout = 2131427367;
			
			// aapt resource value: 0x7f0b0031
			public const int vibrations_settings_label = 2131427377;
			
			private Id() {
			}
		}
		
		/// <summary>
		///  Integer resources
		/// </summary>
		public class Integer {
			
			// aapt resource value: 0x7f070000
			public const int shadow_dx = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int shadow_dy = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int shadow_radius = 2131165186;
			
			private Integer() {
			}
		}
		
		/// <summary>
		///  Layout resources
		/// </summary>
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int achievements = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int achievements_listitem = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Credits = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int Help = 2130903043;
			
			// aapt resource value: 0x7f030007
			public const int internet_connection_view = 2130903047;
			
			// aapt resource value: 0x7f030004
			public const int InternetPlayers = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int Main = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int MainIcon = 2130903046;
			
			// aapt resource value: 0x7f030008
			public const int RootView = 2130903048;
			
			private Layout() {
			}
		}
		
		/// <summary>
		///  Raw resources
		/// </summary>
		public class Raw {
			
			// aapt resource value: 0x7f050000
			public const int bid_adjusted2 = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int bid_contest_finished = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int bid_contest_finished_start = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int bid_entered2 = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int game_finished = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int game_started = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int options = 2131034118;
			
			private Raw() {
			}
		}
		
		/// <summary>
		///  String resources
		/// </summary>
		public class String {
			
			// aapt resource value: 0x7f0900b5
			public const int APP_MARKET_PRESENTATION_URL = 2131296437;
			
			// aapt resource value: 0x7f0900b6
			public const int ARCHIEVEMENTS_ERROR_ALERT_MESSAGE = 2131296438;
			
			// aapt resource value: 0x7f0900b7
			public const int ARCHIEVEMENTS_ERROR_ALERT_TITLE = 2131296439;
			
			// aapt resource value: 0x7f0900b8
			public const int AWARD_ACHIEVED_ALERT_MESSAGE = 2131296440;
			
			// aapt resource value: 0x7f0900b9
			public const int AWARD_ACHIEVED_ALERT_TITLE = 2131296441;
			
			// aapt resource value: 0x7f090004
			public const int AppMarketUrl = 2131296260;
			
			// aapt resource value: 0x7f090005
			public const int AppName = 2131296261;
			
			// aapt resource value: 0x7f0900ba
			public const int BID_BUTTON = 2131296442;
			
			// aapt resource value: 0x7f0900bb
			public const int BID_MINUS_BUTTON = 2131296443;
			
			// aapt resource value: 0x7f0900bc
			public const int BID_PLUS_BUTTON = 2131296444;
			
			// aapt resource value: 0x7f0900bd
			public const int BLUETOOTH_NOT_AVAILABLE_MESSAGE = 2131296445;
			
			// aapt resource value: 0x7f0900be
			public const int BLUETOOTH_NOT_AVAILABLE_TITLE = 2131296446;
			
			// aapt resource value: 0x7f0900bf
			public const int BackgroundLinkUrl = 2131296447;
			
			// aapt resource value: 0x7f0900c0
			public const int BackgroundSection = 2131296448;
			
			// aapt resource value: 0x7f0900c1
			public const int BackgroundUrl = 2131296449;
			
			// aapt resource value: 0x7f090006
			public const int BidButtonText = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int BluetoothConnectionLostMessage = 2131296263;
			
			// aapt resource value: 0x7f090008
			public const int BluetoothConnectionLostTitle = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int BluetoothConnectionWithDeviceFailedMessage = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int BluetoothConnectionWithDeviceFailedTitle = 2131296266;
			
			// aapt resource value: 0x7f0900c2
			public const int BluetoothDeviceBonded = 2131296450;
			
			// aapt resource value: 0x7f0900c3
			public const int BluetoothDeviceBonding = 2131296451;
			
			// aapt resource value: 0x7f0900c4
			public const int BluetoothDeviceListDialogTitle = 2131296452;
			
			// aapt resource value: 0x7f09000b
			public const int BluetoothDevicesCancelButton = 2131296267;
			
			// aapt resource value: 0x7f09000c
			public const int BluetoothDevicesDiscoverDevicesButton = 2131296268;
			
			// aapt resource value: 0x7f09000d
			public const int BluetoothDevicesDiscovering = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int BluetoothDevicesMakeDiscoverableButton = 2131296270;
			
			// aapt resource value: 0x7f09000f
			public const int BluetoothDevicesPaired = 2131296271;
			
			// aapt resource value: 0x7f090010
			public const int BluetoothDevicesPairing = 2131296272;
			
			// aapt resource value: 0x7f090011
			public const int BluetoothDevicesTitle = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int BluetoothIsDiscoverable = 2131296274;
			
			// aapt resource value: 0x7f0900c5
			public const int BluetoothNotDiscoverable = 2131296453;
			
			// aapt resource value: 0x7f090013
			public const int BluetoothNotDiscoverableError = 2131296275;
			
			// aapt resource value: 0x7f0900c6
			public const int BluetoothNotEnabled = 2131296454;
			
			// aapt resource value: 0x7f090014
			public const int BluetoothNotEnabledErrorMessage = 2131296276;
			
			// aapt resource value: 0x7f090015
			public const int BluetoothNotEnabledErrorTitle = 2131296277;
			
			// aapt resource value: 0x7f090016
			public const int BluetoothNotExistsErrorMessage = 2131296278;
			
			// aapt resource value: 0x7f090017
			public const int BluetoothNotExistsErrorTitle = 2131296279;
			
			// aapt resource value: 0x7f090018
			public const int BluetoothOKButton = 2131296280;
			
			// aapt resource value: 0x7f090019
			public const int BluetoothWaitingForConnection = 2131296281;
			
			// aapt resource value: 0x7f09001a
			public const int BluetoothWaitingForFriendMessage = 2131296282;
			
			// aapt resource value: 0x7f09001b
			public const int BluetoothWaitingForFriendTitle = 2131296283;
			
			// aapt resource value: 0x7f090050
			public const int BuyButton = 2131296336;
			
			// aapt resource value: 0x7f0900c7
			public const int CONNECTING_WITH_DEVICE = 2131296455;
			
			// aapt resource value: 0x7f0900c8
			public const int CONNECTION_FAILED_ALERT_MESSAGE = 2131296456;
			
			// aapt resource value: 0x7f0900c9
			public const int CONNECTION_FAILED_ALERT_TITLE = 2131296457;
			
			// aapt resource value: 0x7f0900ca
			public const int CONNECTION_LOST_ALERT_MESSAGE = 2131296458;
			
			// aapt resource value: 0x7f0900cb
			public const int CONNECTION_LOST_ALERT_TITLE = 2131296459;
			
			// aapt resource value: 0x7f09001c
			public const int CodeDesign = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int CodeDesignCredits = 2131296285;
			
			// aapt resource value: 0x7f09001e
			public const int CodeDesignCreditsLink = 2131296286;
			
			// aapt resource value: 0x7f09001f
			public const int CopyrightFree = 2131296287;
			
			// aapt resource value: 0x7f090020
			public const int CopyrightFull = 2131296288;
			
			// aapt resource value: 0x7f090021
			public const int Credits = 2131296289;
			
			// aapt resource value: 0x7f0900cc
			public const int DenyFromStartDialogTitleText = 2131296460;
			
			// aapt resource value: 0x7f0900cd
			public const int DialogButtonTextOK = 2131296461;
			
			// aapt resource value: 0x7f0900ce
			public const int DiscoverBluetoothDevices = 2131296462;
			
			// aapt resource value: 0x7f0900cf
			public const int DiscoverBluetoothDevicesDiscovering = 2131296463;
			
			// aapt resource value: 0x7f0900d0
			public const int DonateLinkUrl = 2131296464;
			
			// aapt resource value: 0x7f0900d1
			public const int DonateUrl = 2131296465;
			
			// aapt resource value: 0x7f0900d2
			public const int EXIT_APP_ALERT_TITLE = 2131296466;
			
			// aapt resource value: 0x7f090022
			public const int ExitAppCANCEL = 2131296290;
			
			// aapt resource value: 0x7f090023
			public const int ExitAppOK = 2131296291;
			
			// aapt resource value: 0x7f090024
			public const int ExitAppQuestion = 2131296292;
			
			// aapt resource value: 0x7f090025
			public const int FullPackageName = 2131296293;
			
			// aapt resource value: 0x7f090026
			public const int FullVersionCANCEL = 2131296294;
			
			// aapt resource value: 0x7f090027
			public const int FullVersionOK = 2131296295;
			
			// aapt resource value: 0x7f0900d3
			public const int GAME_ID = 2131296467;
			
			// aapt resource value: 0x7f0900d4
			public const int GLOBAL_CANCEL_BUTTON = 2131296468;
			
			// aapt resource value: 0x7f0900d5
			public const int GLOBAL_NO_BUTTON = 2131296469;
			
			// aapt resource value: 0x7f0900d6
			public const int GLOBAL_NO_WEB_BROWSER_FOUND = 2131296470;
			
			// aapt resource value: 0x7f0900d7
			public const int GLOBAL_OK_BUTTON = 2131296471;
			
			// aapt resource value: 0x7f0900d8
			public const int GLOBAL_YES_BUTTON = 2131296472;
			
			// aapt resource value: 0x7f0900d9
			public const int GO_TO_GOOGLE_PLAY = 2131296473;
			
			// aapt resource value: 0x7f090028
			public const int GameRulesMessage = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int GameRulesTitle = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public const int GameStoppedByRemoteBluetoothMessage = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int GameStoppedByRemoteBluetoothTitle = 2131296299;
			
			// aapt resource value: 0x7f0900da
			public const int Graphic = 2131296474;
			
			// aapt resource value: 0x7f09002c
			public const int Graphics = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int GraphicsCredits = 2131296301;
			
			// aapt resource value: 0x7f09002f
			public const int GraphicsCredits2 = 2131296303;
			
			// aapt resource value: 0x7f09002e
			public const int GraphicsCreditsLink = 2131296302;
			
			// aapt resource value: 0x7f090030
			public const int GraphicsCreditsLink2 = 2131296304;
			
			// aapt resource value: 0x7f0900db
			public const int GraphicsLinkUrl = 2131296475;
			
			// aapt resource value: 0x7f0900dc
			public const int GraphicsUrl = 2131296476;
			
			// aapt resource value: 0x7f090031
			public const int HelpBluetoothMessage = 2131296305;
			
			// aapt resource value: 0x7f090032
			public const int HelpBluetoothTitle = 2131296306;
			
			// aapt resource value: 0x7f0900dd
			public const int HelpContent = 2131296477;
			
			// aapt resource value: 0x7f0900de
			public const int HelpTitle = 2131296478;
			
			// aapt resource value: 0x7f090033
			public const int HintContent = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int HomeVs = 2131296308;
			
			// aapt resource value: 0x7f0900df
			public const int INSTALL_PROBLEM_MESSAGE = 2131296479;
			
			// aapt resource value: 0x7f0900e0
			public const int INSTALL_PROBLEM_TITLE = 2131296480;
			
			// aapt resource value: 0x7f0900e1
			public const int INTERNET_CANNOT_CONNECT_MESSAGE = 2131296481;
			
			// aapt resource value: 0x7f0900e2
			public const int INTERNET_CANNOT_CONNECT_TITLE = 2131296482;
			
			// aapt resource value: 0x7f0900e3
			public const int INTERNET_CONNECTING_PROGRESS_MESSAGE = 2131296483;
			
			// aapt resource value: 0x7f0900e4
			public const int INTERNET_LIMITS_EXCEEDED_ALERT_MESSAGE = 2131296484;
			
			// aapt resource value: 0x7f0900e5
			public const int INTERNET_OPPONENT_REJECTED_GAME_ALERT_MESSAGE = 2131296485;
			
			// aapt resource value: 0x7f0900e6
			public const int INTERNET_OPPONENT_REJECTED_GAME_ALERT_TITLE = 2131296486;
			
			// aapt resource value: 0x7f0900e7
			public const int INTERNET_OPPONENT_STOPED_ALERT_MESSAGE = 2131296487;
			
			// aapt resource value: 0x7f0900e8
			public const int INTERNET_OPPONENT_STOPED_ALERT_TITLE = 2131296488;
			
			// aapt resource value: 0x7f0900e9
			public const int INTERNET_OPTIONS_ALERT_MESSAGE = 2131296489;
			
			// aapt resource value: 0x7f0900ea
			public const int INTERNET_OPTIONS_ALERT_TITLE = 2131296490;
			
			// aapt resource value: 0x7f0900eb
			public const int INTERNET_PLAY_AGAIN_MESSAGE = 2131296491;
			
			// aapt resource value: 0x7f0900ec
			public const int INTERNET_QUOTA_EXCEEDED = 2131296492;
			
			// aapt resource value: 0x7f09006a
			public const int InternetConnectionNotAvailableMessage = 2131296362;
			
			// aapt resource value: 0x7f09006b
			public const int InternetConnectionNotAvailableTitle = 2131296363;
			
			// aapt resource value: 0x7f090035
			public const int LaunchGooglePlayError = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int LikeItButton = 2131296310;
			
			// aapt resource value: 0x7f090037
			public const int LikeItMessage = 2131296311;
			
			// aapt resource value: 0x7f090038
			public const int LikeItTitle = 2131296312;
			
			// aapt resource value: 0x7f0900ed
			public const int MakeDeviceDiscoverable = 2131296493;
			
			// aapt resource value: 0x7f090069
			public const int ManageSpaceActivityLabel = 2131296361;
			
			// aapt resource value: 0x7f0900ee
			public const int MarketUri = 2131296494;
			
			// aapt resource value: 0x7f0900ef
			public const int MelbeRio = 2131296495;
			
			// aapt resource value: 0x7f0900f0
			public const int MelbeRioLinkUrl = 2131296496;
			
			// aapt resource value: 0x7f0900f1
			public const int MelbeRioUrl = 2131296497;
			
			// aapt resource value: 0x7f090039
			public const int NewGameButton = 2131296313;
			
			// aapt resource value: 0x7f0900f2
			public const int NoMarket = 2131296498;
			
			// aapt resource value: 0x7f09006c
			public const int OKButton = 2131296364;
			
			// aapt resource value: 0x7f0900f3
			public const int OPPONENTS_HEADLINE_FREE = 2131296499;
			
			// aapt resource value: 0x7f0900f4
			public const int OPPONENT_STOPED_GAME_MESSAGE = 2131296500;
			
			// aapt resource value: 0x7f0900f5
			public const int OPPONENT_STOPED_GAME_TITLE = 2131296501;
			
			// aapt resource value: 0x7f0900f6
			public const int PLAY_AGAIN_MESSAGE = 2131296502;
			
			// aapt resource value: 0x7f0900f7
			public const int PLAY_AGAIN_QUESTION = 2131296503;
			
			// aapt resource value: 0x7f0900f8
			public const int PLAY_AGAIN_VIA_BLUETOOTH_NEW_OPPONENT_BUTTON = 2131296504;
			
			// aapt resource value: 0x7f0900f9
			public const int PLAY_AGAIN_VIA_BLUETOOTH_PLAY_AGAIN_BUTTON = 2131296505;
			
			// aapt resource value: 0x7f0900fa
			public const int PackageName = 2131296506;
			
			// aapt resource value: 0x7f0900fb
			public const int PaypalLinkUrl = 2131296507;
			
			// aapt resource value: 0x7f0900fc
			public const int PaypalUrl = 2131296508;
			
			// aapt resource value: 0x7f09003a
			public const int PlayAgainCANCEL = 2131296314;
			
			// aapt resource value: 0x7f09003b
			public const int PlayAgainOK = 2131296315;
			
			// aapt resource value: 0x7f09003c
			public const int PlayAgainQuestionMessage = 2131296316;
			
			// aapt resource value: 0x7f09003d
			public const int PlayAgainQuestionTitle = 2131296317;
			
			// aapt resource value: 0x7f09003e
			public const int PlayerBidMinusButton = 2131296318;
			
			// aapt resource value: 0x7f09003f
			public const int PlayerBidPlusButton = 2131296319;
			
			// aapt resource value: 0x7f090040
			public const int PlayerNameBILLY = 2131296320;
			
			// aapt resource value: 0x7f0900fd
			public const int PlayerNameBLUETOOTH_HOME = 2131296509;
			
			// aapt resource value: 0x7f090041
			public const int PlayerNameGUEST_BLUETOOTH = 2131296321;
			
			// aapt resource value: 0x7f090042
			public const int PlayerNameGUEST_INTERNET = 2131296322;
			
			// aapt resource value: 0x7f090043
			public const int PlayerNameGUEST_LOCAL = 2131296323;
			
			// aapt resource value: 0x7f090044
			public const int PlayerNameHOME = 2131296324;
			
			// aapt resource value: 0x7f0900fe
			public const int PlayerNameINTERNET_OPPONENT = 2131296510;
			
			// aapt resource value: 0x7f0900ff
			public const int PlayerNameLOCAL_FRIEND_HOME = 2131296511;
			
			// aapt resource value: 0x7f090100
			public const int PlayerNameLOCAL_HOME = 2131296512;
			
			// aapt resource value: 0x7f090045
			public const int PlayerNamePOLITICIAN = 2131296325;
			
			// aapt resource value: 0x7f090046
			public const int PlayerPresentationNameBILLY = 2131296326;
			
			// aapt resource value: 0x7f090101
			public const int PlayerPresentationNameBLUETOOTH_HOME = 2131296513;
			
			// aapt resource value: 0x7f090047
			public const int PlayerPresentationNameGUEST_BLUETOOTH = 2131296327;
			
			// aapt resource value: 0x7f090048
			public const int PlayerPresentationNameGUEST_INTERNET = 2131296328;
			
			// aapt resource value: 0x7f090049
			public const int PlayerPresentationNameGUEST_LOCAL = 2131296329;
			
			// aapt resource value: 0x7f09004a
			public const int PlayerPresentationNameHOME = 2131296330;
			
			// aapt resource value: 0x7f090102
			public const int PlayerPresentationNameINTERNET_OPPONENT = 2131296514;
			
			// aapt resource value: 0x7f090103
			public const int PlayerPresentationNameLOCAL_FRIEND_HOME = 2131296515;
			
			// aapt resource value: 0x7f090104
			public const int PlayerPresentationNameLOCAL_HOME = 2131296516;
			
			// aapt resource value: 0x7f09004b
			public const int PlayerPresentationNamePOLITICIAN = 2131296331;
			
			// aapt resource value: 0x7f09004c
			public const int PlayerStatusIDLE = 2131296332;
			
			// aapt resource value: 0x7f09004d
			public const int PlayerStatusREADY = 2131296333;
			
			// aapt resource value: 0x7f09004e
			public const int PlayerStatusTHINKING = 2131296334;
			
			// aapt resource value: 0x7f090105
			public const int Price = 2131296517;
			
			// aapt resource value: 0x7f090106
			public const int RAN_OUT_OF_GAMES_WITH_ALERT_MESSAGE = 2131296518;
			
			// aapt resource value: 0x7f090107
			public const int RAN_OUT_OF_GAMES_WITH_ALERT_TITLE = 2131296519;
			
			// aapt resource value: 0x7f090108
			public const int RESET_SCORES_ALERT_MESSAGE = 2131296520;
			
			// aapt resource value: 0x7f090109
			public const int RESET_SCORES_ALERT_TITLE = 2131296521;
			
			// aapt resource value: 0x7f09010a
			public const int RESET_SCORES_SHOW_ALERT_CANCEL_BUTTON = 2131296522;
			
			// aapt resource value: 0x7f09010b
			public const int RESET_SCORES_SHOW_ALERT_OK_BUTTON = 2131296523;
			
			// aapt resource value: 0x7f090068
			public const int RanOutOfGamesMessage = 2131296360;
			
			// aapt resource value: 0x7f090067
			public const int RanOutOfGamesTitle = 2131296359;
			
			// aapt resource value: 0x7f09004f
			public const int RateOrCommentButton = 2131296335;
			
			// aapt resource value: 0x7f090051
			public const int ResetScoresCancel = 2131296337;
			
			// aapt resource value: 0x7f090052
			public const int ResetScoresMessage = 2131296338;
			
			// aapt resource value: 0x7f090053
			public const int ResetScoresOK = 2131296339;
			
			// aapt resource value: 0x7f090054
			public const int ResetScoresTitle = 2131296340;
			
			// aapt resource value: 0x7f090055
			public const int Rules = 2131296341;
			
			// aapt resource value: 0x7f09010c
			public const int SCORES_HEADLINE = 2131296524;
			
			// aapt resource value: 0x7f09010d
			public const int SETTINGS_HEADLINE = 2131296525;
			
			// aapt resource value: 0x7f09010e
			public const int SHARE_APP_BY_SENDING_MESSAGE = 2131296526;
			
			// aapt resource value: 0x7f09010f
			public const int SHARE_APP_BY_SENDING_SUBJECT = 2131296527;
			
			// aapt resource value: 0x7f090110
			public const int SHARE_INVITE_MESSAGE = 2131296528;
			
			// aapt resource value: 0x7f090111
			public const int SHARE_INVITE_SUBJECT = 2131296529;
			
			// aapt resource value: 0x7f090112
			public const int SHOW_ACHIEVEMENTS_BUTTON = 2131296530;
			
			// aapt resource value: 0x7f090113
			public const int SHOW_SCORES_BUTTON = 2131296531;
			
			// aapt resource value: 0x7f090114
			public const int SOCIAL_HEADLINE = 2131296532;
			
			// aapt resource value: 0x7f090115
			public const int SOUND_MENU_BUTTON = 2131296533;
			
			// aapt resource value: 0x7f090116
			public const int START_GAME_BUTTON = 2131296534;
			
			// aapt resource value: 0x7f090117
			public const int STOP_GAME_TITLE = 2131296535;
			
			// aapt resource value: 0x7f090056
			public const int Scores = 2131296342;
			
			// aapt resource value: 0x7f090057
			public const int Sound = 2131296343;
			
			// aapt resource value: 0x7f090058
			public const int SoundCredits1 = 2131296344;
			
			// aapt resource value: 0x7f090059
			public const int SoundCredits2 = 2131296345;
			
			// aapt resource value: 0x7f09005a
			public const int SoundCreditsLink1 = 2131296346;
			
			// aapt resource value: 0x7f09005b
			public const int SoundCreditsLink2 = 2131296347;
			
			// aapt resource value: 0x7f09005c
			public const int SoundSettings = 2131296348;
			
			// aapt resource value: 0x7f09005d
			public const int SpecialThanks = 2131296349;
			
			// aapt resource value: 0x7f09005e
			public const int SpecialThanksCredits = 2131296350;
			
			// aapt resource value: 0x7f090060
			public const int SpecialThanksCredits2 = 2131296352;
			
			// aapt resource value: 0x7f09005f
			public const int SpecialThanksCreditsLink = 2131296351;
			
			// aapt resource value: 0x7f090061
			public const int SpecialThanksCreditsLink2 = 2131296353;
			
			// aapt resource value: 0x7f090062
			public const int StopGameCANCEL = 2131296354;
			
			// aapt resource value: 0x7f090063
			public const int StopGameOK = 2131296355;
			
			// aapt resource value: 0x7f090064
			public const int StopGameQuestion = 2131296356;
			
			// aapt resource value: 0x7f090065
			public const int Title = 2131296357;
			
			// aapt resource value: 0x7f090118
			public const int TwitterLinkUrl = 2131296536;
			
			// aapt resource value: 0x7f090119
			public const int TwitterUrl = 2131296537;
			
			// aapt resource value: 0x7f09011a
			public const int VIBRATIONS_MENU_BUTTON = 2131296538;
			
			// aapt resource value: 0x7f090066
			public const int VibrationsSettings = 2131296358;
			
			// aapt resource value: 0x7f09011b
			public const int WAITING_FOR_INTERNET_OPPONENT_PROGRESSDIALOG_MESSAGE = 2131296539;
			
			// aapt resource value: 0x7f09011c
			public const int WAITING_FOR_INTERNET_OPPONENT_PROGRESSDIALOG_TITLE = 2131296540;
			
			// aapt resource value: 0x7f09011d
			public const int WAITING_FOR_OPPONENT_PROGRESSDIALOG_MESSAGE = 2131296541;
			
			// aapt resource value: 0x7f09011e
			public const int WAITING_FOR_OPPONENT_PROGRESSDIALOG_TITLE = 2131296542;
			
			// aapt resource value: 0x7f09011f
			public const int WallyLinkUrl = 2131296543;
			
			// aapt resource value: 0x7f090120
			public const int WallyUrl = 2131296544;
			
			// aapt resource value: 0x7f090097
			public const int achievement_achieved = 2131296407;
			
			// aapt resource value: 0x7f09009b
			public const int achievement_error_message = 2131296411;
			
			// aapt resource value: 0x7f09009a
			public const int achievement_error_title = 2131296410;
			
			// aapt resource value: 0x7f090098
			public const int achievement_progress = 2131296408;
			
			// aapt resource value: 0x7f090099
			public const int achievement_unachieved = 2131296409;
			
			// aapt resource value: 0x7f090096
			public const int achievements = 2131296406;
			
			// aapt resource value: 0x7f0900a0
			public const int achievements_close_button = 2131296416;
			
			// aapt resource value: 0x7f09009e
			public const int achievements_enable_scoreloop_button = 2131296414;
			
			// aapt resource value: 0x7f09009f
			public const int achievements_run_scoreloop_button = 2131296415;
			
			// aapt resource value: 0x7f090000
			public const int app_name = 2131296256;
			
			// aapt resource value: 0x7f09009d
			public const int award_achieved_message = 2131296413;
			
			// aapt resource value: 0x7f0900a2
			public const int award_achieved_shared_message = 2131296418;
			
			// aapt resource value: 0x7f0900a1
			public const int award_achieved_shared_title = 2131296417;
			
			// aapt resource value: 0x7f09009c
			public const int award_achieved_title = 2131296412;
			
			// aapt resource value: 0x7f09006d
			public const int cancel_button = 2131296365;
			
			// aapt resource value: 0x7f090121
			public const int connecting_progress_text = 2131296545;
			
			// aapt resource value: 0x7f090001
			public const int credits = 2131296257;
			
			// aapt resource value: 0x7f090002
			public const int credits_title = 2131296258;
			
			// aapt resource value: 0x7f090122
			public const int generic_cancel = 2131296546;
			
			// aapt resource value: 0x7f090123
			public const int generic_ok = 2131296547;
			
			// aapt resource value: 0x7f090003
			public const int help = 2131296259;
			
			// aapt resource value: 0x7f090084
			public const int install_problem_message = 2131296388;
			
			// aapt resource value: 0x7f090083
			public const int install_problem_title = 2131296387;
			
			// aapt resource value: 0x7f090124
			public const int internet_ask_play_message = 2131296548;
			
			// aapt resource value: 0x7f090125
			public const int internet_ask_play_no = 2131296549;
			
			// aapt resource value: 0x7f090126
			public const int internet_ask_play_title = 2131296550;
			
			// aapt resource value: 0x7f090127
			public const int internet_ask_play_yes = 2131296551;
			
			// aapt resource value: 0x7f090075
			public const int internet_connecting = 2131296373;
			
			// aapt resource value: 0x7f09007b
			public const int internet_connection_failed_message = 2131296379;
			
			// aapt resource value: 0x7f09007a
			public const int internet_connection_failed_title = 2131296378;
			
			// aapt resource value: 0x7f090080
			public const int internet_connection_with_opponent_failed_message = 2131296384;
			
			// aapt resource value: 0x7f09007f
			public const int internet_connection_with_opponent_failed_title = 2131296383;
			
			// aapt resource value: 0x7f090128
			public const int internet_failed_message = 2131296552;
			
			// aapt resource value: 0x7f090129
			public const int internet_failed_title = 2131296553;
			
			// aapt resource value: 0x7f090073
			public const int internet_invite_button = 2131296371;
			
			// aapt resource value: 0x7f09008a
			public const int internet_invite_message = 2131296394;
			
			// aapt resource value: 0x7f090089
			public const int internet_invite_title = 2131296393;
			
			// aapt resource value: 0x7f09006e
			public const int internet_label = 2131296366;
			
			// aapt resource value: 0x7f09008e
			public const int internet_limits_exceeded_message = 2131296398;
			
			// aapt resource value: 0x7f09008d
			public const int internet_limits_exceeded_title = 2131296397;
			
			// aapt resource value: 0x7f090070
			public const int internet_my_name_change_button = 2131296368;
			
			// aapt resource value: 0x7f09006f
			public const int internet_my_name_label = 2131296367;
			
			// aapt resource value: 0x7f090079
			public const int internet_name_changed_message = 2131296377;
			
			// aapt resource value: 0x7f090078
			public const int internet_name_changed_title = 2131296376;
			
			// aapt resource value: 0x7f090077
			public const int internet_name_taken_message = 2131296375;
			
			// aapt resource value: 0x7f090076
			public const int internet_name_taken_title = 2131296374;
			
			// aapt resource value: 0x7f090072
			public const int internet_no_opponents_label = 2131296370;
			
			// aapt resource value: 0x7f090091
			public const int internet_notification_checkbox = 2131296401;
			
			// aapt resource value: 0x7f090093
			public const int internet_notification_message = 2131296403;
			
			// aapt resource value: 0x7f090092
			public const int internet_notification_title = 2131296402;
			
			// aapt resource value: 0x7f090095
			public const int internet_notification_warning_message = 2131296405;
			
			// aapt resource value: 0x7f090094
			public const int internet_notification_warning_title = 2131296404;
			
			// aapt resource value: 0x7f090088
			public const int internet_opponent_asks_to_play_cancel = 2131296392;
			
			// aapt resource value: 0x7f090086
			public const int internet_opponent_asks_to_play_message = 2131296390;
			
			// aapt resource value: 0x7f090087
			public const int internet_opponent_asks_to_play_ok = 2131296391;
			
			// aapt resource value: 0x7f090085
			public const int internet_opponent_asks_to_play_title = 2131296389;
			
			// aapt resource value: 0x7f090090
			public const int internet_opponent_disconnected_message = 2131296400;
			
			// aapt resource value: 0x7f09008f
			public const int internet_opponent_disconnected_title = 2131296399;
			
			// aapt resource value: 0x7f090082
			public const int internet_opponent_rejected_message = 2131296386;
			
			// aapt resource value: 0x7f090081
			public const int internet_opponent_rejected_title = 2131296385;
			
			// aapt resource value: 0x7f090071
			public const int internet_opponents_label = 2131296369;
			
			// aapt resource value: 0x7f09008c
			public const int internet_play_again_message = 2131296396;
			
			// aapt resource value: 0x7f09008b
			public const int internet_play_again_title = 2131296395;
			
			// aapt resource value: 0x7f09007c
			public const int internet_random_player_name = 2131296380;
			
			// aapt resource value: 0x7f090074
			public const int internet_refresh_button = 2131296372;
			
			// aapt resource value: 0x7f09007e
			public const int internet_waiting_for_opponent_message = 2131296382;
			
			// aapt resource value: 0x7f09007d
			public const int internet_waiting_for_opponent_title = 2131296381;
			
			// aapt resource value: 0x7f09012a
			public const int name_changed_message = 2131296554;
			
			// aapt resource value: 0x7f09012b
			public const int name_changed_title = 2131296555;
			
			// aapt resource value: 0x7f09012c
			public const int name_taken_message = 2131296556;
			
			// aapt resource value: 0x7f09012d
			public const int name_taken_title = 2131296557;
			
			// aapt resource value: 0x7f0900b0
			public const int net_torvedor_psychologicfree_fallingstone_description = 2131296432;
			
			// aapt resource value: 0x7f0900af
			public const int net_torvedor_psychologicfree_fallingstone_title = 2131296431;
			
			// aapt resource value: 0x7f0900b4
			public const int net_torvedor_psychologicfree_firststone_description = 2131296436;
			
			// aapt resource value: 0x7f0900b3
			public const int net_torvedor_psychologicfree_firststone_title = 2131296435;
			
			// aapt resource value: 0x7f0900ac
			public const int net_torvedor_psychologicfree_gemstone_description = 2131296428;
			
			// aapt resource value: 0x7f0900ab
			public const int net_torvedor_psychologicfree_gemstone_title = 2131296427;
			
			// aapt resource value: 0x7f0900aa
			public const int net_torvedor_psychologicfree_milestone_description = 2131296426;
			
			// aapt resource value: 0x7f0900a9
			public const int net_torvedor_psychologicfree_milestone_title = 2131296425;
			
			// aapt resource value: 0x7f0900b2
			public const int net_torvedor_psychologicfree_roadsidestone_description = 2131296434;
			
			// aapt resource value: 0x7f0900b1
			public const int net_torvedor_psychologicfree_roadsidestone_title = 2131296433;
			
			// aapt resource value: 0x7f0900ae
			public const int net_torvedor_psychologicfree_rollingstone_description = 2131296430;
			
			// aapt resource value: 0x7f0900ad
			public const int net_torvedor_psychologicfree_rollingstone_title = 2131296429;
			
			// aapt resource value: 0x7f0900a4
			public const int net_torvedor_psychologicfree_stonemaster_description = 2131296420;
			
			// aapt resource value: 0x7f0900a3
			public const int net_torvedor_psychologicfree_stonemaster_title = 2131296419;
			
			// aapt resource value: 0x7f0900a6
			public const int net_torvedor_psychologicfree_stoneninja_description = 2131296422;
			
			// aapt resource value: 0x7f0900a5
			public const int net_torvedor_psychologicfree_stoneninja_title = 2131296421;
			
			// aapt resource value: 0x7f0900a8
			public const int net_torvedor_psychologicfree_stonewarrior_description = 2131296424;
			
			// aapt resource value: 0x7f0900a7
			public const int net_torvedor_psychologicfree_stonewarrior_title = 2131296423;
			
			// aapt resource value: 0x7f09012e
			public const int notify_message_message = 2131296558;
			
			// aapt resource value: 0x7f09012f
			public const int notify_message_title = 2131296559;
			
			// aapt resource value: 0x7f090130
			public const int online_opponents_label = 2131296560;
			
			// aapt resource value: 0x7f090131
			public const int online_opponents_label_empty = 2131296561;
			
			// aapt resource value: 0x7f090132
			public const int random_player_name_prefix = 2131296562;
			
			private String() {
			}
		}
		
		/// <summary>
		///  Style resources
		/// </summary>
		public class Style {
			
			// aapt resource value: 0x7f0a0017
			public const int bid_button = 2131361815;
			
			// aapt resource value: 0x7f0a0019
			public const int bid_seekbar_button = 2131361817;
			
			// aapt resource value: 0x7f0a0016
			public const int bid_seekbar_layout = 2131361814;
			
			// aapt resource value: 0x7f0a000a
			public const int copyright_text = 2131361802;
			
			// aapt resource value: 0x7f0a0011
			public const int game_point = 2131361809;
			
			// aapt resource value: 0x7f0a0018
			public const int icon_bid_button = 2131361816;
			
			// aapt resource value: 0x7f0a0012
			public const int icon_game_point = 2131361810;
			
			// aapt resource value: 0x7f0a0001
			public const int options_button = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int options_small_button = 2131361794;
			
			// aapt resource value: 0x7f0a000c
			public const int player_name_text = 2131361804;
			
			// aapt resource value: 0x7f0a0010
			public const int player_panel = 2131361808;
			
			// aapt resource value: 0x7f0a0015
			public const int points_layout = 2131361813;
			
			// aapt resource value: 0x7f0a000f
			public const int selectable_small_text = 2131361807;
			
			// aapt resource value: 0x7f0a0004
			public const int selectable_small_text_bold = 2131361796;
			
			// aapt resource value: 0x7f0a000d
			public const int selectable_text = 2131361805;
			
			// aapt resource value: 0x7f0a000e
			public const int selectable_text_not_bold = 2131361806;
			
			// aapt resource value: 0x7f0a0013
			public const int set_point = 2131361811;
			
			// aapt resource value: 0x7f0a0000
			public const int shadow = 2131361792;
			
			// aapt resource value: 0x7f0a0005
			public const int small_text = 2131361797;
			
			// aapt resource value: 0x7f0a0003
			public const int small_text_bold = 2131361795;
			
			// aapt resource value: 0x7f0a0014
			public const int stake = 2131361812;
			
			// aapt resource value: 0x7f0a0007
			public const int status_text = 2131361799;
			
			// aapt resource value: 0x7f0a000b
			public const int stone_normal = 2131361803;
			
			// aapt resource value: 0x7f0a0006
			public const int text = 2131361798;
			
			// aapt resource value: 0x7f0a0008
			public const int text_not_bold = 2131361800;
			
			// aapt resource value: 0x7f0a0009
			public const int title_text = 2131361801;
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
