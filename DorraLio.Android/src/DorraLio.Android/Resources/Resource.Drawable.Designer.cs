#pragma warning disable 1591

namespace Com.Nova.HappyDrive.Android {
	
	
	/// <summary>Resource designer</summary>
	public partial class Resource
	{
		public partial class Dimension
		{
			
			static Dimension()
			{
				 global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public partial class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int bg_normal = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int bg_pressed = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int cell_bg_default = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int cell_bg_selected = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int char_bottom_bg = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int char_send = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int char_send_msg_bg = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int char_send_nor = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int char_send_sel = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int common_bg_blue_none = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int common_bg_channel = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int common_bg_none = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int common_bg_white = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int common_biground_white = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int common_black_red = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int common_box_black = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int common_box_blue = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int common_box_green = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int common_box_grey = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int common_box_red = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int common_box_white = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int common_box_white_dorralio = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int common_box_white_grey = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int common_box_white_nor = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int common_box_white_sel = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int common_boxbiground_gray = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int common_boxbiground_grey = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int common_boxbiground_none = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int common_boxbiground_white = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int common_click_down = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int common_click_down_big = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int common_click_down_small = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int common_click_left = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int common_click_left_black = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int common_click_left_blue = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int common_click_left_white = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int common_click_right = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int common_click_right_big = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int common_click_right_blue = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int common_click_right_small = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int common_click_right_white = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int common_click_up = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int common_click_up_big = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int common_click_up_down = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int common_click_up_down_big = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int common_click_up_down_small = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int common_click_up_small = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int common_cursor_drawable = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int common_detail_bg = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int common_grey_blue = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int common_grey_white = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int common_legend_green = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int common_legend_red = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int common_loading = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int common_loading_bg = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int common_pop_transparent = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int common_progress_big = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int common_progress_big_cursor = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int common_progress_small = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int common_roundpoint_blue = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int common_roundpoint_brown = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int common_roundpoint_darkred = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int common_roundpoint_green = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int common_roundpoint_green_big = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int common_roundpoint_grey = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int common_roundpoint_orange = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int common_roundpoint_orange_big = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int common_roundpoint_red = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int common_roundpoint_red_big = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int common_roundpoint_red_small = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int common_roundpoint_white_big = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int common_roundpoint_yellow = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int common_seebar_thumb = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int common_select = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int common_select_nor = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int common_select_sel = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int common_selector = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int common_smallround_black = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int common_smallround_blue = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int common_smallround_dorralio_grey = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int common_smallround_green = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int common_smallround_grey = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int common_smallround_red = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int common_solidbox_green = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int common_solidbox_grey = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int common_solidbox_red = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int common_tab_bg = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int common_top_bg = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int common_white = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int custom_checkbox = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int custom_checkbox_nor = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int custom_checkbox_sel = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int custom_radiobutton = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int custom_radiobutton_nor = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int custom_radiobutton_sel = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int custom_round_checkbox = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int custom_round_checkbox_nor = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int custom_round_checkbox_sel = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int daynamecell_drawable = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int default_cell_selector = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int default_dim_selector = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int default_highlight_selector = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int detect_4s_message = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int detect_4s_message_title_bg = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int detect_dtc_detail_bg = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int detect_dtc_detail_title_bg = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int detect_green_line = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int detect_green_line_round = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int detect_green_line_round_down = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int detect_green_line_round_up = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int detect_list_bg = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int detect_manual_bad_bg = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int detect_manual_bad_bg_nor = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int detect_manual_bad_bg_sel = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int detect_manual_good_bg = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int detect_manual_good_bg_nor = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int detect_manual_good_bg_sel = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int detect_manual_item_bg = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int detecting_item_bg = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int detecting_item_bg_nor = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int detecting_item_bg_sel = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int driving_main_portrait_top_left_bg = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int driving_main_portrait_top_left_bg_nor = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int driving_main_portrait_top_left_bg_sel = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int driving_main_portrait_top_right_bg = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int driving_main_portrait_top_right_bg_nor = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int driving_main_portrait_top_right_bg_sel = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int dorralio_back = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int dorralio_head = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int dorralio_home_battery = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int dorralio_mode_delete = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int dorralio_profile_bluetooth = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int dorralio_profile_language = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int dorralio_profile_update = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int dorralio_smallround_grey = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int dorralio_user_head = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int dorralio_welcome_body = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int dorralio_welcome_body_bg = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int dorralio_welcome_bottom = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int dorralio_welcome_gomain = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int dorralio_welcome_head = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int dorralio_welcome_link_arrow = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int dorralio_welcome_link_head = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int dorralio_welcome_shop = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int ic_errorstatus = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int ic_pulltorefresh_arrow = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int ic_successstatus = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int Icon = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int main_icon = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int main_user = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int main_vehicle = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int main_welcome_bg_bottom = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int main_welcome_logo = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int progress_medium_holo = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int progressbar_horizontal = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int progressbar_horizontal_bg = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int ptrsharp_serious_business_gradient = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int roundedbg = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int roundedbgdark = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int search = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int search_text_bg = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int search_text_bg_nor = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int search_text_bg_sel = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int seekbar_bg = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int seekbar_bg_unit = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int seekbar_horizontal = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int serious_business_arrow = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int serious_business_arrow2 = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int shadow = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int share_comment = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int share_comment_nor = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int share_comment_sel = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int share_favorites = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int share_favorites_nor = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int share_favorites_sel = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int share_icon_sina_weibo = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int share_icon_sina_weibo_user = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int share_icon_tencent_qq = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int share_icon_tencent_qzone = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int share_main_icon = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int share_share = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int share_share_nor = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int share_share_sel = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int share_sina_weibo_icon_nor = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int share_sina_weibo_icon_sel = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int share_tencent_weibo_icon_nor = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int share_tencent_weibo_icon_sel = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int share_weixin_friend = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int share_weixin_person = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int sliding_menu_logout_bg = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int spinner_20_inner_holo = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int spinner_20_outer_holo = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int summary_tab_left_bg = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int summary_tab_left_bg_nor = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int summary_tab_left_bg_sel = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int summary_tab_right_bg = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int summary_tab_right_bg_nor = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int summary_tab_right_bg_sel = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int traffic_favorite_bg = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int traffic_favorite_bg_nor = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int traffic_favorite_bg_sel = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int traffic_map_board_bg = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int traffic_map_green = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int traffic_map_operation_bg = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int traffic_map_orange = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int traffic_map_red = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int traffic_map_yellow = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int traffic_road_code_bg = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int umeng_socialize_action_back = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int umeng_socialize_action_back_normal = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int umeng_socialize_action_back_selected = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int umeng_socialize_action_like = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int umeng_socialize_action_personal_icon = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int umeng_socialize_action_personal_normal = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int umeng_socialize_action_personal_selected = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int umeng_socialize_action_share_icon = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int umeng_socialize_action_share_normal = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int umeng_socialize_action_share_selected = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int umeng_socialize_action_unlike = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int umeng_socialize_actionbar_bg = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int umeng_socialize_at_button = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int umeng_socialize_at_normal = 2130837725;
			
			// aapt resource value: 0x7f0200de
			public const int umeng_socialize_at_selected = 2130837726;
			
			// aapt resource value: 0x7f0200df
			public const int umeng_socialize_bind_bg = 2130837727;
			
			// aapt resource value: 0x7f0200e0
			public const int umeng_socialize_button_blue = 2130837728;
			
			// aapt resource value: 0x7f0200e1
			public const int umeng_socialize_button_grey = 2130837729;
			
			// aapt resource value: 0x7f0200e2
			public const int umeng_socialize_button_grey_blue = 2130837730;
			
			// aapt resource value: 0x7f0200e3
			public const int umeng_socialize_button_login = 2130837731;
			
			// aapt resource value: 0x7f0200e4
			public const int umeng_socialize_button_login_normal = 2130837732;
			
			// aapt resource value: 0x7f0200e5
			public const int umeng_socialize_button_login_pressed = 2130837733;
			
			// aapt resource value: 0x7f0200e6
			public const int umeng_socialize_button_red = 2130837734;
			
			// aapt resource value: 0x7f0200e7
			public const int umeng_socialize_button_red_blue = 2130837735;
			
			// aapt resource value: 0x7f0200e8
			public const int umeng_socialize_button_white = 2130837736;
			
			// aapt resource value: 0x7f0200e9
			public const int umeng_socialize_button_white_blue = 2130837737;
			
			// aapt resource value: 0x7f0200ea
			public const int umeng_socialize_checked = 2130837738;
			
			// aapt resource value: 0x7f0200eb
			public const int umeng_socialize_comment_bg = 2130837739;
			
			// aapt resource value: 0x7f0200ec
			public const int umeng_socialize_comment_icon = 2130837740;
			
			// aapt resource value: 0x7f0200ed
			public const int umeng_socialize_comment_item_bg_shape = 2130837741;
			
			// aapt resource value: 0x7f0200ee
			public const int umeng_socialize_comment_normal = 2130837742;
			
			// aapt resource value: 0x7f0200ef
			public const int umeng_socialize_comment_selected = 2130837743;
			
			// aapt resource value: 0x7f0200f0
			public const int umeng_socialize_commnet_header_bg = 2130837744;
			
			// aapt resource value: 0x7f0200f1
			public const int umeng_socialize_default_avatar = 2130837745;
			
			// aapt resource value: 0x7f0200f2
			public const int umeng_socialize_divider_line = 2130837746;
			
			// aapt resource value: 0x7f0200f3
			public const int umeng_socialize_douban_off = 2130837747;
			
			// aapt resource value: 0x7f0200f4
			public const int umeng_socialize_douban_on = 2130837748;
			
			// aapt resource value: 0x7f0200f5
			public const int umeng_socialize_evernote = 2130837749;
			
			// aapt resource value: 0x7f0200f6
			public const int umeng_socialize_evernote_gray = 2130837750;
			
			// aapt resource value: 0x7f0200f7
			public const int umeng_socialize_facebook = 2130837751;
			
			// aapt resource value: 0x7f0200f8
			public const int umeng_socialize_facebook_close = 2130837752;
			
			// aapt resource value: 0x7f0200f9
			public const int umeng_socialize_facebook_off = 2130837753;
			
			// aapt resource value: 0x7f0200fa
			public const int umeng_socialize_fetch_image = 2130837754;
			
			// aapt resource value: 0x7f0200fb
			public const int umeng_socialize_fetch_location_disabled = 2130837755;
			
			// aapt resource value: 0x7f0200fc
			public const int umeng_socialize_flickr = 2130837756;
			
			// aapt resource value: 0x7f0200fd
			public const int umeng_socialize_flickr_gray = 2130837757;
			
			// aapt resource value: 0x7f0200fe
			public const int umeng_socialize_follow_check = 2130837758;
			
			// aapt resource value: 0x7f0200ff
			public const int umeng_socialize_follow_off = 2130837759;
			
			// aapt resource value: 0x7f020100
			public const int umeng_socialize_follow_on = 2130837760;
			
			// aapt resource value: 0x7f020101
			public const int umeng_socialize_gmail_off = 2130837761;
			
			// aapt resource value: 0x7f020102
			public const int umeng_socialize_gmail_on = 2130837762;
			
			// aapt resource value: 0x7f020103
			public const int umeng_socialize_google = 2130837763;
			
			// aapt resource value: 0x7f020104
			public const int umeng_socialize_instagram_off = 2130837764;
			
			// aapt resource value: 0x7f020105
			public const int umeng_socialize_instagram_on = 2130837765;
			
			// aapt resource value: 0x7f020106
			public const int umeng_socialize_kakao = 2130837766;
			
			// aapt resource value: 0x7f020107
			public const int umeng_socialize_kakao_gray = 2130837767;
			
			// aapt resource value: 0x7f020108
			public const int umeng_socialize_laiwang = 2130837768;
			
			// aapt resource value: 0x7f020109
			public const int umeng_socialize_laiwang_dynamic = 2130837769;
			
			// aapt resource value: 0x7f02010a
			public const int umeng_socialize_laiwang_dynamic_gray = 2130837770;
			
			// aapt resource value: 0x7f02010b
			public const int umeng_socialize_laiwang_gray = 2130837771;
			
			// aapt resource value: 0x7f02010c
			public const int umeng_socialize_light_bar_bg = 2130837772;
			
			// aapt resource value: 0x7f02010d
			public const int umeng_socialize_line = 2130837773;
			
			// aapt resource value: 0x7f02010e
			public const int umeng_socialize_line_gray = 2130837774;
			
			// aapt resource value: 0x7f02010f
			public const int umeng_socialize_linkedin = 2130837775;
			
			// aapt resource value: 0x7f020110
			public const int umeng_socialize_linkedin_gray = 2130837776;
			
			// aapt resource value: 0x7f020111
			public const int umeng_socialize_location_grey = 2130837777;
			
			// aapt resource value: 0x7f020112
			public const int umeng_socialize_location_ic = 2130837778;
			
			// aapt resource value: 0x7f020113
			public const int umeng_socialize_location_mark = 2130837779;
			
			// aapt resource value: 0x7f020114
			public const int umeng_socialize_location_off = 2130837780;
			
			// aapt resource value: 0x7f020115
			public const int umeng_socialize_location_on = 2130837781;
			
			// aapt resource value: 0x7f020116
			public const int umeng_socialize_nav_bar_bg = 2130837782;
			
			// aapt resource value: 0x7f020117
			public const int umeng_socialize_oauth_check = 2130837783;
			
			// aapt resource value: 0x7f020118
			public const int umeng_socialize_oauth_check_off = 2130837784;
			
			// aapt resource value: 0x7f020119
			public const int umeng_socialize_oauth_check_on = 2130837785;
			
			// aapt resource value: 0x7f02011a
			public const int umeng_socialize_pinterest = 2130837786;
			
			// aapt resource value: 0x7f02011b
			public const int umeng_socialize_pinterest_gray = 2130837787;
			
			// aapt resource value: 0x7f02011c
			public const int umeng_socialize_pocket = 2130837788;
			
			// aapt resource value: 0x7f02011d
			public const int umeng_socialize_pocket_gray = 2130837789;
			
			// aapt resource value: 0x7f02011e
			public const int umeng_socialize_pulltorefresh_arrow = 2130837790;
			
			// aapt resource value: 0x7f02011f
			public const int umeng_socialize_pv = 2130837791;
			
			// aapt resource value: 0x7f020120
			public const int umeng_socialize_qq_off = 2130837792;
			
			// aapt resource value: 0x7f020121
			public const int umeng_socialize_qq_on = 2130837793;
			
			// aapt resource value: 0x7f020122
			public const int umeng_socialize_qzone_off = 2130837794;
			
			// aapt resource value: 0x7f020123
			public const int umeng_socialize_qzone_on = 2130837795;
			
			// aapt resource value: 0x7f020124
			public const int umeng_socialize_refersh = 2130837796;
			
			// aapt resource value: 0x7f020125
			public const int umeng_socialize_renren_off = 2130837797;
			
			// aapt resource value: 0x7f020126
			public const int umeng_socialize_renren_on = 2130837798;
			
			// aapt resource value: 0x7f020127
			public const int umeng_socialize_search_icon = 2130837799;
			
			// aapt resource value: 0x7f020128
			public const int umeng_socialize_shape_solid_black = 2130837800;
			
			// aapt resource value: 0x7f020129
			public const int umeng_socialize_shape_solid_grey = 2130837801;
			
			// aapt resource value: 0x7f02012a
			public const int umeng_socialize_share_to_button = 2130837802;
			
			// aapt resource value: 0x7f02012b
			public const int umeng_socialize_share_transparent_corner = 2130837803;
			
			// aapt resource value: 0x7f02012c
			public const int umeng_socialize_shareboard_item_background = 2130837804;
			
			// aapt resource value: 0x7f02012d
			public const int umeng_socialize_sidebar_normal = 2130837805;
			
			// aapt resource value: 0x7f02012e
			public const int umeng_socialize_sidebar_selected = 2130837806;
			
			// aapt resource value: 0x7f02012f
			public const int umeng_socialize_sidebar_selector = 2130837807;
			
			// aapt resource value: 0x7f020130
			public const int umeng_socialize_sina_off = 2130837808;
			
			// aapt resource value: 0x7f020131
			public const int umeng_socialize_sina_on = 2130837809;
			
			// aapt resource value: 0x7f020132
			public const int umeng_socialize_sms_off = 2130837810;
			
			// aapt resource value: 0x7f020133
			public const int umeng_socialize_sms_on = 2130837811;
			
			// aapt resource value: 0x7f020134
			public const int umeng_socialize_switchimage_choose = 2130837812;
			
			// aapt resource value: 0x7f020135
			public const int umeng_socialize_switchimage_unchoose = 2130837813;
			
			// aapt resource value: 0x7f020136
			public const int umeng_socialize_title_back_bt = 2130837814;
			
			// aapt resource value: 0x7f020137
			public const int umeng_socialize_title_back_bt_normal = 2130837815;
			
			// aapt resource value: 0x7f020138
			public const int umeng_socialize_title_back_bt_selected = 2130837816;
			
			// aapt resource value: 0x7f020139
			public const int umeng_socialize_title_right_bt = 2130837817;
			
			// aapt resource value: 0x7f02013a
			public const int umeng_socialize_title_right_bt_normal = 2130837818;
			
			// aapt resource value: 0x7f02013b
			public const int umeng_socialize_title_right_bt_selected = 2130837819;
			
			// aapt resource value: 0x7f02013c
			public const int umeng_socialize_title_tab_button_left = 2130837820;
			
			// aapt resource value: 0x7f02013d
			public const int umeng_socialize_title_tab_button_right = 2130837821;
			
			// aapt resource value: 0x7f02013e
			public const int umeng_socialize_title_tab_left_normal = 2130837822;
			
			// aapt resource value: 0x7f02013f
			public const int umeng_socialize_title_tab_left_pressed = 2130837823;
			
			// aapt resource value: 0x7f020140
			public const int umeng_socialize_title_tab_right_normal = 2130837824;
			
			// aapt resource value: 0x7f020141
			public const int umeng_socialize_title_tab_right_pressed = 2130837825;
			
			// aapt resource value: 0x7f020142
			public const int umeng_socialize_tumblr = 2130837826;
			
			// aapt resource value: 0x7f020143
			public const int umeng_socialize_tumblr_gray = 2130837827;
			
			// aapt resource value: 0x7f020144
			public const int umeng_socialize_twitter = 2130837828;
			
			// aapt resource value: 0x7f020145
			public const int umeng_socialize_tx_off = 2130837829;
			
			// aapt resource value: 0x7f020146
			public const int umeng_socialize_tx_on = 2130837830;
			
			// aapt resource value: 0x7f020147
			public const int umeng_socialize_wechat = 2130837831;
			
			// aapt resource value: 0x7f020148
			public const int umeng_socialize_wechat_gray = 2130837832;
			
			// aapt resource value: 0x7f020149
			public const int umeng_socialize_whatsapp = 2130837833;
			
			// aapt resource value: 0x7f02014a
			public const int umeng_socialize_whatsapp_gray = 2130837834;
			
			// aapt resource value: 0x7f02014b
			public const int umeng_socialize_window_shadow_pad = 2130837835;
			
			// aapt resource value: 0x7f02014c
			public const int umeng_socialize_wxcircle = 2130837836;
			
			// aapt resource value: 0x7f02014d
			public const int umeng_socialize_wxcircle_gray = 2130837837;
			
			// aapt resource value: 0x7f02014e
			public const int umeng_socialize_x_button = 2130837838;
			
			// aapt resource value: 0x7f02014f
			public const int umeng_socialize_yixin = 2130837839;
			
			// aapt resource value: 0x7f020150
			public const int umeng_socialize_yixin_circle = 2130837840;
			
			// aapt resource value: 0x7f020151
			public const int umeng_socialize_yixin_circle_gray = 2130837841;
			
			// aapt resource value: 0x7f020152
			public const int umeng_socialize_yixin_gray = 2130837842;
			
			// aapt resource value: 0x7f020153
			public const int umeng_socialize_ynote = 2130837843;
			
			// aapt resource value: 0x7f020154
			public const int umeng_socialize_ynote_gray = 2130837844;
			
			// aapt resource value: 0x7f020155
			public const int user_rank_fuel_tab_left = 2130837845;
			
			// aapt resource value: 0x7f020156
			public const int user_rank_fuel_tab_left_nor = 2130837846;
			
			// aapt resource value: 0x7f020157
			public const int user_rank_fuel_tab_left_sel = 2130837847;
			
			// aapt resource value: 0x7f020158
			public const int user_rank_fuel_tab_right = 2130837848;
			
			// aapt resource value: 0x7f020159
			public const int user_rank_fuel_tab_right_nor = 2130837849;
			
			// aapt resource value: 0x7f02015a
			public const int user_rank_fuel_tab_right_sel = 2130837850;
			
			// aapt resource value: 0x7f02015b
			public const int weibosdk_dialog_bg = 2130837851;
			
			// aapt resource value: 0x7f02015c
			public const int welcome_logo2 = 2130837852;
			
			// aapt resource value: 0x7f02015d
			public const int YGLogo = 2130837853;
			
			static Drawable()
			{
				 global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
	}
}
#pragma warning restore 1591
