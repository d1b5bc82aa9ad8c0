#pragma warning disable 1591

namespace Com.Nova.HappyDrive.Android {
	
	
	/// <summary>
	///  Resource
	/// </summary>
	public partial class Resource {
		
		public partial class Id {
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			public const int num_cols = 2131492864;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int Alliance_Calendar_Main = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int common_calendar = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int common_loading = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int common_message_box = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int common_picker_list = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int common_picker_list_row = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int common_picker_row = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int common_progress_bar = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int common_tip = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int day_gridcell = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int dorralio_home = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int dorralio_load_mode = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int dorralio_load_mode_item = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int dorralio_low_energy = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int dorralio_main = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int dorralio_mode_save = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int dorralio_profile = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int dorralio_report = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int dorralio_setting_battery = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int dorralio_setting_device_address = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int dorralio_setting_lanuage = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int loading = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int loadingimage = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int loadingprogress = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int ptrsharp_header = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int pull_to_refresh_head = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int pull_to_refresh_list = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int pull_to_refresh_listrow = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int setting_version = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int slidingmenumain = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int umeng_bak_at_list = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int umeng_bak_at_list_item = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int umeng_bak_platform_item_simple = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int umeng_bak_platform_selector_dialog = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int umeng_socialize_actionbar = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int umeng_socialize_at_item = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int umeng_socialize_at_overlay = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int umeng_socialize_at_view = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int umeng_socialize_base_alert_dialog = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int umeng_socialize_base_alert_dialog_button = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int umeng_socialize_bind_select_dialog = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int umeng_socialize_comment_content = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int umeng_socialize_comment_detail = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int umeng_socialize_comment_detail_nomap = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int umeng_socialize_comment_item = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int umeng_socialize_comment_more = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int umeng_socialize_comment_view = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int umeng_socialize_composer_header = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int umeng_socialize_facebook_login_activity_layout = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int umeng_socialize_failed_load_page = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int umeng_socialize_full_alert_dialog = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int umeng_socialize_full_alert_dialog_item = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int umeng_socialize_full_curtain = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int umeng_socialize_oauth_dialog = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int umeng_socialize_post_comment = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int umeng_socialize_post_comment_platform = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int umeng_socialize_post_share = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int umeng_socialize_pull_to_refresh_header = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int umeng_socialize_shareboard_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int umeng_socialize_simple_spinner_item = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int umeng_socialize_titile_bar = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int umeng_socialize_titile_bar_comment = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int umeng_socialize_ucenter = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int umeng_socialize_ucenter_platform_item = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int welcome = 2130903104;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f050000
			public const int app_hello = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int be_careful = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int camera_dangqianchesu = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int camera_dianzijiankong = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int camera_gaojiaqiaoshangjiankong = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int camera_gaojiaqiaoshangjiaotongxinhaodeng = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int camera_gaojiaqiaoshangxiansu = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int camera_gaojiaqiaoxiajiaotongxinhaodeng = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int camera_gaojiaqiaoxiaxiansu = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int camera_gaosuchurukou = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int camera_jiaotongxinhaodeng = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int camera_jiaotongxinhaodengshexiangtou = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int camera_jinrusuidao = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int camera_jinzhiyuexian = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int camera_liudongcesuluduanxiansu = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int camera_mi = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int camera_ninyichaosu = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int camera_number_0 = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int camera_number_1 = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int camera_number_10 = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int camera_number_100 = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int camera_number_1000 = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int camera_number_2 = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int camera_number_20 = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int camera_number_200 = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int camera_number_3 = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int camera_number_30 = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int camera_number_300 = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int camera_number_4 = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int camera_number_40 = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int camera_number_400 = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int camera_number_5 = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int camera_number_50 = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int camera_number_500 = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int camera_number_6 = 2131034146;
			
			// aapt resource value: 0x7f050023
			public const int camera_number_60 = 2131034147;
			
			// aapt resource value: 0x7f050024
			public const int camera_number_600 = 2131034148;
			
			// aapt resource value: 0x7f050025
			public const int camera_number_600_ = 2131034149;
			
			// aapt resource value: 0x7f050026
			public const int camera_number_7 = 2131034150;
			
			// aapt resource value: 0x7f050027
			public const int camera_number_70 = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int camera_number_700 = 2131034152;
			
			// aapt resource value: 0x7f050029
			public const int camera_number_8 = 2131034153;
			
			// aapt resource value: 0x7f05002a
			public const int camera_number_80 = 2131034154;
			
			// aapt resource value: 0x7f05002b
			public const int camera_number_800 = 2131034155;
			
			// aapt resource value: 0x7f05002c
			public const int camera_number_9 = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int camera_number_90 = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int camera_number_900 = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int camera_qianfang = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int camera_qingjiansu = 2131034160;
			
			// aapt resource value: 0x7f050031
			public const int camera_qujiancesujieshu = 2131034161;
			
			// aapt resource value: 0x7f050032
			public const int camera_qujiancesuxiansu = 2131034162;
			
			// aapt resource value: 0x7f050033
			public const int camera_shiguyifaluduan = 2131034163;
			
			// aapt resource value: 0x7f050034
			public const int camera_suidaoxiansu = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int camera_tiedaolukou = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int camera_tieludaokou = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int camera_tongguosudu = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int camera_xiansu = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int common_alarm = 2131034169;
			
			// aapt resource value: 0x7f05003a
			public const int common_beep = 2131034170;
			
			// aapt resource value: 0x7f05003b
			public const int common_click = 2131034171;
			
			// aapt resource value: 0x7f05003c
			public const int dang = 2131034172;
			
			// aapt resource value: 0x7f05003d
			public const int dangqian = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int detect_ect_gaoda = 2131034174;
			
			// aapt resource value: 0x7f05003f
			public const int detect_ect_guogao = 2131034175;
			
			// aapt resource value: 0x7f050040
			public const int detect_has_dtc = 2131034176;
			
			// aapt resource value: 0x7f050041
			public const int detect_start = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int detect_vehicle_good = 2131034178;
			
			// aapt resource value: 0x7f050043
			public const int driving_avg_fuel = 2131034179;
			
			// aapt resource value: 0x7f050044
			public const int driving_cost = 2131034180;
			
			// aapt resource value: 0x7f050045
			public const int driving_ect = 2131034181;
			
			// aapt resource value: 0x7f050046
			public const int driving_mileage = 2131034182;
			
			// aapt resource value: 0x7f050047
			public const int driving_seeyou = 2131034183;
			
			// aapt resource value: 0x7f050048
			public const int driving_start = 2131034184;
			
			// aapt resource value: 0x7f050049
			public const int driving_time_now = 2131034185;
			
			// aapt resource value: 0x7f05004a
			public const int driving_timelength = 2131034186;
			
			// aapt resource value: 0x7f05004b
			public const int driving_vss = 2131034187;
			
			// aapt resource value: 0x7f05004c
			public const int driving_vss_chaosu = 2131034188;
			
			// aapt resource value: 0x7f05004d
			public const int driving_vss_guokuai = 2131034189;
			
			// aapt resource value: 0x7f05004e
			public const int driving_waiting = 2131034190;
			
			// aapt resource value: 0x7f05004f
			public const int fen = 2131034191;
			
			// aapt resource value: 0x7f050050
			public const int fuel_now = 2131034192;
			
			// aapt resource value: 0x7f050051
			public const int fuel_rest = 2131034193;
			
			// aapt resource value: 0x7f050052
			public const int gps_open = 2131034194;
			
			// aapt resource value: 0x7f050053
			public const int gps_unopen = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int gps_waiting = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int hour = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int minute = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int number_0 = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int number_1 = 2131034200;
			
			// aapt resource value: 0x7f050059
			public const int number_10 = 2131034201;
			
			// aapt resource value: 0x7f05005a
			public const int number_100 = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int number_2 = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int number_3 = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int number_4 = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int number_5 = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int number_6 = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int number_7 = 2131034208;
			
			// aapt resource value: 0x7f050061
			public const int number_8 = 2131034209;
			
			// aapt resource value: 0x7f050062
			public const int number_9 = 2131034210;
			
			// aapt resource value: 0x7f050063
			public const int number_point = 2131034211;
			
			// aapt resource value: 0x7f050064
			public const int qinghuan = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int route_avg_fuel_bad = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int route_avg_fuel_best = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int route_avg_fuel_good = 2131034215;
			
			// aapt resource value: 0x7f050068
			public const int route_avg_fuel_low2 = 2131034216;
			
			// aapt resource value: 0x7f050069
			public const int route_avg_fuel_worst = 2131034217;
			
			// aapt resource value: 0x7f05006a
			public const int route_on_the_road = 2131034218;
			
			// aapt resource value: 0x7f05006b
			public const int route_refuel_high2 = 2131034219;
			
			// aapt resource value: 0x7f05006c
			public const int route_refuel_low2 = 2131034220;
			
			// aapt resource value: 0x7f05006d
			public const int route_score_high = 2131034221;
			
			// aapt resource value: 0x7f05006e
			public const int route_score_high1 = 2131034222;
			
			// aapt resource value: 0x7f05006f
			public const int route_score_high2 = 2131034223;
			
			// aapt resource value: 0x7f050070
			public const int route_score_low1 = 2131034224;
			
			// aapt resource value: 0x7f050071
			public const int route_score_low2 = 2131034225;
			
			// aapt resource value: 0x7f050072
			public const int route_score_low3 = 2131034226;
			
			// aapt resource value: 0x7f050073
			public const int route_speed_good1 = 2131034227;
			
			// aapt resource value: 0x7f050074
			public const int route_speed_high1 = 2131034228;
			
			// aapt resource value: 0x7f050075
			public const int route_speed_low1 = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int route_speed_low2 = 2131034230;
			
			// aapt resource value: 0x7f050077
			public const int shake_sound = 2131034231;
			
			// aapt resource value: 0x7f050078
			public const int speech_youjiaweininfuwu = 2131034232;
			
			// aapt resource value: 0x7f050079
			public const int speech_zaijian = 2131034233;
			
			// aapt resource value: 0x7f05007a
			public const int unit_ect = 2131034234;
			
			// aapt resource value: 0x7f05007b
			public const int unit_gongli = 2131034235;
			
			// aapt resource value: 0x7f05007c
			public const int unit_percent = 2131034236;
			
			// aapt resource value: 0x7f05007d
			public const int unit_yuan = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int voltage_low = 2131034238;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			public const int ApplicationName = 2131296261;
			
			public const int Hello = 2131296260;
			
			public const int app_name = 2131296264;
			
			public const int check_version_now = 2131296267;
			
			public const int com_facebook_choose_friends = 2131296412;
			
			public const int com_facebook_dialogloginactivity_ok_button = 2131296397;
			
			public const int com_facebook_internet_permission_error_message = 2131296415;
			
			public const int com_facebook_internet_permission_error_title = 2131296414;
			
			public const int com_facebook_loading = 2131296501;
			
			public const int com_facebook_loginview_cancel_action = 2131296403;
			
			public const int com_facebook_loginview_log_in_button = 2131296399;
			
			public const int com_facebook_loginview_log_out_action = 2131296402;
			
			public const int com_facebook_loginview_log_out_button = 2131296398;
			
			public const int com_facebook_loginview_logged_in_as = 2131296400;
			
			public const int com_facebook_loginview_logged_in_using_facebook = 2131296401;
			
			public const int com_facebook_logo_content_description = 2131296404;
			
			public const int com_facebook_nearby = 2131296413;
			
			public const int com_facebook_picker_done_button_text = 2131296411;
			
			public const int com_facebook_placepicker_subtitle_catetory_only_format = 2131296409;
			
			public const int com_facebook_placepicker_subtitle_format = 2131296408;
			
			public const int com_facebook_placepicker_subtitle_were_here_only_format = 2131296410;
			
			public const int com_facebook_requesterror_password_changed = 2131296418;
			
			public const int com_facebook_requesterror_permissions = 2131296420;
			
			public const int com_facebook_requesterror_reconnect = 2131296419;
			
			public const int com_facebook_requesterror_relogin = 2131296417;
			
			public const int com_facebook_requesterror_web_login = 2131296416;
			
			public const int com_facebook_usersettingsfragment_log_in_button = 2131296405;
			
			public const int com_facebook_usersettingsfragment_logged_in = 2131296406;
			
			public const int com_facebook_usersettingsfragment_not_logged_in = 2131296407;
			
			public const int common_about = 2131296280;
			
			public const int common_add = 2131296279;
			
			public const int common_cancel = 2131296277;
			
			public const int common_check_update = 2131296303;
			
			public const int common_count = 2131296289;
			
			public const int common_delete = 2131296281;
			
			public const int common_dialog_bt_ok = 2131296288;
			
			public const int common_dialog_title_msg = 2131296287;
			
			public const int common_function = 2131296272;
			
			public const int common_gooddriver_user = 2131296286;
			
			public const int common_help = 2131296271;
			
			public const int common_loading = 2131296268;
			
			public const int common_loading_tip = 2131296304;
			
			public const int common_modify = 2131296276;
			
			public const int common_new = 2131296285;
			
			public const int common_refresh = 2131296278;
			
			public const int common_save = 2131296274;
			
			public const int common_saveas = 2131296275;
			
			public const int common_share = 2131296282;
			
			public const int common_space12 = 2131296270;
			
			public const int common_statement = 2131296284;
			
			public const int common_submit = 2131296269;
			
			public const int common_sure = 2131296273;
			
			public const int common_unit_km = 2131296290;
			
			public const int common_unit_km_mi = 2131296291;
			
			public const int common_unit_speed = 2131296292;
			
			public const int common_unit_speed_mi = 2131296293;
			
			public const int common_upload = 2131296283;
			
			public const int connect = 2131296296;
			
			public const int default_con_text = 2131296297;
			
			public const int default_user_name = 2131296295;
			
			public const int device_con_text = 2131296298;
			
			public const int device_connect_fail_desc = 2131296300;
			
			public const int device_connect_fail_title = 2131296301;
			
			public const int device_scan_text = 2131296299;
			
			public const int dorralio_battery_capacity = 2131296362;
			
			public const int dorralio_battery_title = 2131296360;
			
			public const int dorralio_battery_voltage = 2131296361;
			
			public const int dorralio_custom_apply = 2131296341;
			
			public const int dorralio_custom_line_cc = 2131296339;
			
			public const int dorralio_custom_line_control = 2131296337;
			
			public const int dorralio_custom_line_p = 2131296338;
			
			public const int dorralio_custom_load = 2131296340;
			
			public const int dorralio_custom_load_load = 2131296383;
			
			public const int dorralio_custom_load_title = 2131296382;
			
			public const int dorralio_custom_loaded_custom_mode = 2131296386;
			
			public const int dorralio_custom_loaded_default_mode = 2131296387;
			
			public const int dorralio_custom_param_a = 2131296334;
			
			public const int dorralio_custom_param_c = 2131296335;
			
			public const int dorralio_custom_param_p = 2131296336;
			
			public const int dorralio_custom_param_setting = 2131296332;
			
			public const int dorralio_custom_param_speed = 2131296333;
			
			public const int dorralio_custom_save = 2131296342;
			
			public const int dorralio_custom_save_file = 2131296384;
			
			public const int dorralio_custom_save_file_null = 2131296388;
			
			public const int dorralio_custom_save_more_than10 = 2131296389;
			
			public const int dorralio_custom_save_title = 2131296385;
			
			public const int dorralio_custom_title = 2131296331;
			
			public const int dorralio_device_address = 2131296364;
			
			public const int dorralio_device_title = 2131296363;
			
			public const int dorralio_main_battery = 2131296312;
			
			public const int dorralio_main_max_mile = 2131296313;
			
			public const int dorralio_main_max_speed = 2131296314;
			
			public const int dorralio_main_max_time = 2131296315;
			
			public const int dorralio_main_mode_apply = 2131296323;
			
			public const int dorralio_main_mode_custom = 2131296319;
			
			public const int dorralio_main_mode_default = 2131296316;
			
			public const int dorralio_main_mode_le = 2131296318;
			
			public const int dorralio_main_mode_report = 2131296321;
			
			public const int dorralio_main_mode_sport = 2131296317;
			
			public const int dorralio_main_mode_super_le = 2131296320;
			
			public const int dorralio_main_mode_superle_mile = 2131296322;
			
			public const int dorralio_main_mode_superle_quit = 2131296324;
			
			public const int dorralio_main_msg_apply_success = 2131296326;
			
			public const int dorralio_main_msg_device_notconnected = 2131296325;
			
			public const int dorralio_main_msg_device_start = 2131296327;
			
			public const int dorralio_main_msg_device_start_time = 2131296328;
			
			public const int dorralio_main_msg_try_connect = 2131296329;
			
			public const int dorralio_main_time_format = 2131296330;
			
			public const int dorralio_main_try_to_connect = 2131296396;
			
			public const int dorralio_profile_battery = 2131296344;
			
			public const int dorralio_profile_desc = 2131296347;
			
			public const int dorralio_profile_desc1 = 2131296348;
			
			public const int dorralio_profile_desc2 = 2131296349;
			
			public const int dorralio_profile_desc3 = 2131296350;
			
			public const int dorralio_profile_desc4 = 2131296351;
			
			public const int dorralio_profile_device = 2131296346;
			
			public const int dorralio_profile_error_battery_ah_format = 2131296359;
			
			public const int dorralio_profile_error_battery_ah_null = 2131296357;
			
			public const int dorralio_profile_error_battery_v_format = 2131296358;
			
			public const int dorralio_profile_error_battery_v_null = 2131296356;
			
			public const int dorralio_profile_error_device_len = 2131296355;
			
			public const int dorralio_profile_error_device_null = 2131296354;
			
			public const int dorralio_profile_language = 2131296352;
			
			public const int dorralio_profile_language_text = 2131296353;
			
			public const int dorralio_profile_title = 2131296343;
			
			public const int dorralio_profile_update = 2131296345;
			
			public const int dorralio_report_cc = 2131296379;
			
			public const int dorralio_report_i = 2131296375;
			
			public const int dorralio_report_maxi = 2131296368;
			
			public const int dorralio_report_maxn = 2131296371;
			
			public const int dorralio_report_maxp = 2131296369;
			
			public const int dorralio_report_maxspeed = 2131296370;
			
			public const int dorralio_report_mile = 2131296372;
			
			public const int dorralio_report_nm = 2131296376;
			
			public const int dorralio_report_p = 2131296377;
			
			public const int dorralio_report_record_date = 2131296366;
			
			public const int dorralio_report_spec = 2131296367;
			
			public const int dorralio_report_speed = 2131296378;
			
			public const int dorralio_report_time = 2131296373;
			
			public const int dorralio_report_title = 2131296365;
			
			public const int dorralio_report_v = 2131296374;
			
			public const int dorralio_setting_language_en = 2131296392;
			
			public const int dorralio_setting_language_ko = 2131296393;
			
			public const int dorralio_setting_language_restart_to_use = 2131296395;
			
			public const int dorralio_setting_language_ru = 2131296394;
			
			public const int dorralio_setting_language_title = 2131296390;
			
			public const int dorralio_setting_language_zh = 2131296391;
			
			public const int dorralio_welcome_click_to_shop = 2131296381;
			
			public const int dorralio_welcome_click_to_skip = 2131296380;
			
			public const int flickr_content = 2131296423;
			
			public const int flickr_no_client = 2131296422;
			
			public const int flickr_no_content = 2131296424;
			
			public const int flickr_showword = 2131296421;
			
			public const int index = 2131296265;
			
			public const int kakao_content = 2131296427;
			
			public const int kakao_no_client = 2131296426;
			
			public const int kakao_no_content = 2131296428;
			
			public const int kakao_showword = 2131296425;
			
			public const int library_name = 2131296256;
			
			public const int line_content = 2131296434;
			
			public const int line_no_client = 2131296433;
			
			public const int line_no_content = 2131296435;
			
			public const int line_showword = 2131296432;
			
			public const int linkedin_content = 2131296438;
			
			public const int linkedin_no_client = 2131296437;
			
			public const int linkedin_showword = 2131296436;
			
			public const int logout_failed = 2131296302;
			
			public const int main_exist_tip = 2131296294;
			
			public const int pocket_content = 2131296441;
			
			public const int pocket_no_client = 2131296440;
			
			public const int pocket_showword = 2131296439;
			
			public const int ptrsharp_pull_to_refresh = 2131296257;
			
			public const int ptrsharp_refreshing = 2131296259;
			
			public const int ptrsharp_release_to_refresh = 2131296258;
			
			public const int pull_to_refresh_pull_label = 2131296442;
			
			public const int pull_to_refresh_refreshing_label = 2131296444;
			
			public const int pull_to_refresh_release_label = 2131296443;
			
			public const int pull_to_refresh_tap_label = 2131296445;
			
			public const int register_tryuser_name = 2131296263;
			
			public const int set_version = 2131296266;
			
			public const int setting_user_info_not_found_sd = 2131296311;
			
			public const int setting_version_checked_no = 2131296309;
			
			public const int setting_version_checked_yes = 2131296307;
			
			public const int setting_version_code_c = 2131296305;
			
			public const int setting_version_update = 2131296306;
			
			public const int setting_version_update_text = 2131296308;
			
			public const int setting_version_updating = 2131296310;
			
			public const int tumblr_content = 2131296504;
			
			public const int tumblr_no_client = 2131296503;
			
			public const int tumblr_no_content = 2131296505;
			
			public const int tumblr_showword = 2131296502;
			
			public const int umeng_example_home_btn_plus = 2131296494;
			
			public const int umeng_socialize_back = 2131296449;
			
			public const int umeng_socialize_cancel_btn_str = 2131296497;
			
			public const int umeng_socialize_comment = 2131296447;
			
			public const int umeng_socialize_comment_detail = 2131296448;
			
			public const int umeng_socialize_content_hint = 2131296496;
			
			public const int umeng_socialize_friends = 2131296451;
			
			public const int umeng_socialize_img_des = 2131296499;
			
			public const int umeng_socialize_laiwang_default_content = 2131296431;
			
			public const int umeng_socialize_login = 2131296462;
			
			public const int umeng_socialize_login_qq = 2131296461;
			
			public const int umeng_socialize_msg_hor = 2131296457;
			
			public const int umeng_socialize_msg_min = 2131296456;
			
			public const int umeng_socialize_msg_sec = 2131296455;
			
			public const int umeng_socialize_near_At = 2131296450;
			
			public const int umeng_socialize_network_break_alert = 2131296446;
			
			public const int umeng_socialize_send = 2131296452;
			
			public const int umeng_socialize_send_btn_str = 2131296498;
			
			public const int umeng_socialize_share = 2131296500;
			
			public const int umeng_socialize_share_content = 2131296460;
			
			public const int umeng_socialize_text_add_custom_platform = 2131296493;
			
			public const int umeng_socialize_text_authorize = 2131296464;
			
			public const int umeng_socialize_text_choose_account = 2131296463;
			
			public const int umeng_socialize_text_comment_hint = 2131296468;
			
			public const int umeng_socialize_text_douban_key = 2131296490;
			
			public const int umeng_socialize_text_friend_list = 2131296469;
			
			public const int umeng_socialize_text_laiwang_dynamic_key = 2131296430;
			
			public const int umeng_socialize_text_laiwang_key = 2131296429;
			
			public const int umeng_socialize_text_loading_message = 2131296484;
			
			public const int umeng_socialize_text_login_fail = 2131296467;
			
			public const int umeng_socialize_text_qq_key = 2131296487;
			
			public const int umeng_socialize_text_qq_zone_key = 2131296488;
			
			public const int umeng_socialize_text_renren_key = 2131296489;
			
			public const int umeng_socialize_text_sina_key = 2131296486;
			
			public const int umeng_socialize_text_tencent_key = 2131296485;
			
			public const int umeng_socialize_text_tencent_no_connection = 2131296471;
			
			public const int umeng_socialize_text_tencent_no_install = 2131296474;
			
			public const int umeng_socialize_text_tencent_oauth_login_fail = 2131296472;
			
			public const int umeng_socialize_text_tencent_version_no_match = 2131296473;
			
			public const int umeng_socialize_text_ucenter = 2131296466;
			
			public const int umeng_socialize_text_unauthorize = 2131296465;
			
			public const int umeng_socialize_text_visitor = 2131296470;
			
			public const int umeng_socialize_text_waitting = 2131296475;
			
			public const int umeng_socialize_text_waitting_message = 2131296483;
			
			public const int umeng_socialize_text_waitting_qq = 2131296480;
			
			public const int umeng_socialize_text_waitting_qzone = 2131296481;
			
			public const int umeng_socialize_text_waitting_redirect = 2131296482;
			
			public const int umeng_socialize_text_waitting_share = 2131296495;
			
			public const int umeng_socialize_text_waitting_weixin = 2131296476;
			
			public const int umeng_socialize_text_waitting_weixin_circle = 2131296477;
			
			public const int umeng_socialize_text_waitting_yixin = 2131296478;
			
			public const int umeng_socialize_text_waitting_yixin_circle = 2131296479;
			
			public const int umeng_socialize_text_weixin_circle_key = 2131296492;
			
			public const int umeng_socialize_text_weixin_key = 2131296491;
			
			public const int umeng_socialize_tip_blacklist = 2131296453;
			
			public const int umeng_socialize_tip_loginfailed = 2131296454;
			
			public const int umeng_socialize_ucenter_login_title_guide = 2131296458;
			
			public const int umeng_socialize_ucenter_login_title_platform = 2131296459;
			
			public const int vehicle_dict_explanation = 2131296262;
			
			public const int whatsapp_content = 2131296508;
			
			public const int whatsapp_no_client = 2131296507;
			
			public const int whatsapp_no_content = 2131296509;
			
			public const int whatsapp_showword = 2131296506;
			
			public const int ynote_content = 2131296512;
			
			public const int ynote_no_client = 2131296511;
			
			public const int ynote_no_content = 2131296513;
			
			public const int ynote_showword = 2131296510;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			public const int CalendarCell = 2131361832;
			
			public const int CalendarCell_CalendarDate = 2131361834;
			
			public const int CalendarCell_DayHeader = 2131361833;
			
			public const int CalendarTitle = 2131361831;
			
			public const int Dialog_Fullscreen = 2131361800;
			
			public const int HoloProgressMedium = 2131361792;
			
			public const int Notitle_Fullscreen = 2131361801;
			
			public const int Theme_UMDefault = 2131361874;
			
			public const int Theme_UMDialog = 2131361873;
			
			public const int calendar_default_cell_text = 2131361793;
			
			public const int calendar_default_highlight_text = 2131361794;
			
			public const int calendar_default_weekend_text = 2131361795;
			
			public const int common_ad = 2131361856;
			
			public const int common_bt_bg = 2131361824;
			
			public const int common_bt_bg_blue = 2131361825;
			
			public const int common_bt_bg_dorralio_grey = 2131361827;
			
			public const int common_bt_bg_green = 2131361829;
			
			public const int common_bt_bg_grey = 2131361826;
			
			public const int common_bt_bg_red = 2131361830;
			
			public const int common_bt_bg_white_round = 2131361828;
			
			public const int common_content_tv = 2131361813;
			
			public const int common_content_tv_big = 2131361811;
			
			public const int common_content_tv_big_blue = 2131361812;
			
			public const int common_content_tv_small = 2131361814;
			
			public const int common_content_tv_small_blue = 2131361815;
			
			public const int common_custom_lv = 2131361821;
			
			public const int common_dialog = 2131361860;
			
			public const int common_et = 2131361816;
			
			public const int common_et_search = 2131361817;
			
			public const int common_input_et = 2131361818;
			
			public const int common_lv = 2131361819;
			
			public const int common_maintenance_item_gv = 2131361822;
			
			public const int common_maintenance_picture_gv = 2131361823;
			
			public const int common_separator_line_horizontal = 2131361836;
			
			public const int common_separator_line_vertical = 2131361837;
			
			public const int common_title_tv = 2131361808;
			
			public const int common_title_tv_big = 2131361805;
			
			public const int common_title_tv_blue = 2131361810;
			
			public const int common_title_tv_small = 2131361806;
			
			public const int common_title_tv_small_blue = 2131361807;
			
			public const int common_title_tv_white = 2131361809;
			
			public const int common_top_bg = 2131361838;
			
			public const int common_top_center_tv = 2131361839;
			
			public const int common_top_left_ib = 2131361842;
			
			public const int common_top_left_tv = 2131361840;
			
			public const int common_top_right_ib = 2131361844;
			
			public const int common_top_right_tv = 2131361841;
			
			public const int common_tv = 2131361804;
			
			public const int custom_RadioButton = 2131361854;
			
			public const int custom_checkBox = 2131361852;
			
			public const int custom_round_checkBox = 2131361853;
			
			public const int custom_round_imageview = 2131361855;
			
			public const int custom_round_imageview_max = 2131361859;
			
			public const int dorralio_dialog = 2131361857;
			
			public const int dorralio_top_left_ib = 2131361843;
			
			public const int lan_DialogWindowAnim = 2131361797;
			
			public const int notitleDialog = 2131361799;
			
			public const int route_operation_ib = 2131361851;
			
			public const int scrshot_dlg_style = 2131361796;
			
			public const int setting_all_item_tv = 2131361849;
			
			public const int setting_content_tv = 2131361848;
			
			public const int setting_detail_item_tv = 2131361850;
			
			public const int setting_item_bg = 2131361845;
			
			public const int setting_item_tv = 2131361846;
			
			public const int setting_title_tv = 2131361847;
			
			public const int sliding_menu_head = 2131361863;
			
			public const int sliding_menu_head_imageview = 2131361862;
			
			public const int sliding_menu_logout_bt = 2131361861;
			
			public const int sliding_menu_lv = 2131361820;
			
			public const int sliding_menu_name_tv = 2131361864;
			
			public const int snapshotDialogWindowAnim = 2131361798;
			
			public const int theme_start = 2131361803;
			
			public const int transparent = 2131361802;
			
			public const int umeng_socialize_action_bar_item_im = 2131361866;
			
			public const int umeng_socialize_action_bar_item_tv = 2131361867;
			
			public const int umeng_socialize_action_bar_itemlayout = 2131361865;
			
			public const int umeng_socialize_dialog_anim_fade = 2131361871;
			
			public const int umeng_socialize_dialog_animations = 2131361870;
			
			public const int umeng_socialize_divider = 2131361875;
			
			public const int umeng_socialize_edit_padding = 2131361877;
			
			public const int umeng_socialize_list_item = 2131361876;
			
			public const int umeng_socialize_popup_dialog = 2131361869;
			
			public const int umeng_socialize_popup_dialog_anim = 2131361868;
			
			public const int umeng_socialize_shareboard_animation = 2131361872;
			
			public const int user_experience_pb = 2131361835;
			
			public const int user_rank_avg_fuel_item_tv = 2131361858;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
