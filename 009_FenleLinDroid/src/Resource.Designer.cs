#pragma warning disable 1591

namespace FenleLin.Droid {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		
		public class Raw {
			
			// aapt resource value: 0x7f0e0000
			public const int lang_languages = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int lang_languagesaf = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int lang_languagesar = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int lang_languagesbg = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int lang_languagesca = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int lang_languagesde = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int lang_languagesengb = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int lang_languageseo = 2131623943;
			
			// aapt resource value: 0x7f0e0008
			public const int lang_languageses = 2131623944;
			
			// aapt resource value: 0x7f0e0009
			public const int lang_languagesesus = 2131623945;
			
			// aapt resource value: 0x7f0e000a
			public const int lang_languageset = 2131623946;
			
			// aapt resource value: 0x7f0e000b
			public const int lang_languagesfa = 2131623947;
			
			// aapt resource value: 0x7f0e000c
			public const int lang_languagesfi = 2131623948;
			
			// aapt resource value: 0x7f0e000d
			public const int lang_languagesfr = 2131623949;
			
			// aapt resource value: 0x7f0e000e
			public const int lang_languagesfrca = 2131623950;
			
			// aapt resource value: 0x7f0e000f
			public const int lang_languageshr = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int lang_languageshu = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int lang_languagesit = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int lang_languagesja = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int lang_languagesko = 2131623955;
			
			// aapt resource value: 0x7f0e0014
			public const int lang_languagesmn = 2131623956;
			
			// aapt resource value: 0x7f0e0015
			public const int lang_languagesnl = 2131623957;
			
			// aapt resource value: 0x7f0e0016
			public const int lang_languagesoc = 2131623958;
			
			// aapt resource value: 0x7f0e0017
			public const int lang_languagespl = 2131623959;
			
			// aapt resource value: 0x7f0e0018
			public const int lang_languagesptbr = 2131623960;
			
			// aapt resource value: 0x7f0e0019
			public const int lang_languagesro = 2131623961;
			
			// aapt resource value: 0x7f0e001a
			public const int lang_languagesru = 2131623962;
			
			// aapt resource value: 0x7f0e001b
			public const int lang_languagessc = 2131623963;
			
			// aapt resource value: 0x7f0e001c
			public const int lang_languagessk = 2131623964;
			
			// aapt resource value: 0x7f0e001d
			public const int lang_languagessl = 2131623965;
			
			// aapt resource value: 0x7f0e001e
			public const int lang_languagessv = 2131623966;
			
			// aapt resource value: 0x7f0e001f
			public const int lang_languagestr = 2131623967;
			
			// aapt resource value: 0x7f0e0020
			public const int lang_languagesvi = 2131623968;
			
			// aapt resource value: 0x7f0e0021
			public const int lang_languageszhcn = 2131623969;
			
			// aapt resource value: 0x7f0e0022
			public const int lang_languageszhtw = 2131623970;
			
			// aapt resource value: 0x7f0e0023
			public const int lang_main = 2131623971;
			
			// aapt resource value: 0x7f0e0024
			public const int lang_mainaf = 2131623972;
			
			// aapt resource value: 0x7f0e0025
			public const int lang_mainar = 2131623973;
			
			// aapt resource value: 0x7f0e0026
			public const int lang_mainbg = 2131623974;
			
			// aapt resource value: 0x7f0e0027
			public const int lang_mainca = 2131623975;
			
			// aapt resource value: 0x7f0e0028
			public const int lang_mainde = 2131623976;
			
			// aapt resource value: 0x7f0e0029
			public const int lang_mainengb = 2131623977;
			
			// aapt resource value: 0x7f0e002a
			public const int lang_maineo = 2131623978;
			
			// aapt resource value: 0x7f0e002b
			public const int lang_maines = 2131623979;
			
			// aapt resource value: 0x7f0e002c
			public const int lang_mainesus = 2131623980;
			
			// aapt resource value: 0x7f0e002d
			public const int lang_mainet = 2131623981;
			
			// aapt resource value: 0x7f0e002e
			public const int lang_mainfa = 2131623982;
			
			// aapt resource value: 0x7f0e002f
			public const int lang_mainfi = 2131623983;
			
			// aapt resource value: 0x7f0e0030
			public const int lang_mainfr = 2131623984;
			
			// aapt resource value: 0x7f0e0031
			public const int lang_mainfrca = 2131623985;
			
			// aapt resource value: 0x7f0e0032
			public const int lang_mainhr = 2131623986;
			
			// aapt resource value: 0x7f0e0033
			public const int lang_mainhu = 2131623987;
			
			// aapt resource value: 0x7f0e0034
			public const int lang_mainit = 2131623988;
			
			// aapt resource value: 0x7f0e0035
			public const int lang_mainja = 2131623989;
			
			// aapt resource value: 0x7f0e0036
			public const int lang_mainko = 2131623990;
			
			// aapt resource value: 0x7f0e0037
			public const int lang_mainmn = 2131623991;
			
			// aapt resource value: 0x7f0e0038
			public const int lang_mainnl = 2131623992;
			
			// aapt resource value: 0x7f0e0039
			public const int lang_mainoc = 2131623993;
			
			// aapt resource value: 0x7f0e003a
			public const int lang_mainpl = 2131623994;
			
			// aapt resource value: 0x7f0e003b
			public const int lang_mainptbr = 2131623995;
			
			// aapt resource value: 0x7f0e003c
			public const int lang_mainro = 2131623996;
			
			// aapt resource value: 0x7f0e003d
			public const int lang_mainru = 2131623997;
			
			// aapt resource value: 0x7f0e003e
			public const int lang_mainsc = 2131623998;
			
			// aapt resource value: 0x7f0e003f
			public const int lang_mainsk = 2131623999;
			
			// aapt resource value: 0x7f0e0040
			public const int lang_mainsl = 2131624000;
			
			// aapt resource value: 0x7f0e0041
			public const int lang_mainsv = 2131624001;
			
			// aapt resource value: 0x7f0e0042
			public const int lang_maintr = 2131624002;
			
			// aapt resource value: 0x7f0e0043
			public const int lang_mainvi = 2131624003;
			
			// aapt resource value: 0x7f0e0044
			public const int lang_mainzhcn = 2131624004;
			
			// aapt resource value: 0x7f0e0045
			public const int lang_mainzhtw = 2131624005;
			
			// aapt resource value: 0x7f0e0046
			public const int node_modules_cssselect_lib_procedure = 2131624006;
			
			// aapt resource value: 0x7f0e0047
			public const int node_modules_csstree_data_patch = 2131624007;
			
			// aapt resource value: 0x7f0e0048
			public const int node_modules_csstree_node_modules_mdndata_css_atrules = 2131624008;
			
			// aapt resource value: 0x7f0e0049
			public const int node_modules_csstree_node_modules_mdndata_css_properties = 2131624009;
			
			// aapt resource value: 0x7f0e004a
			public const int node_modules_csstree_node_modules_mdndata_css_syntaxes = 2131624010;
			
			// aapt resource value: 0x7f0e004b
			public const int node_modules_csstree_package = 2131624011;
			
			// aapt resource value: 0x7f0e004c
			public const int node_modules_domserializer_foreignnames = 2131624012;
			
			// aapt resource value: 0x7f0e004d
			public const int node_modules_entities_lib_maps_decode = 2131624013;
			
			// aapt resource value: 0x7f0e004e
			public const int node_modules_entities_lib_maps_entities = 2131624014;
			
			// aapt resource value: 0x7f0e004f
			public const int node_modules_entities_lib_maps_legacy = 2131624015;
			
			// aapt resource value: 0x7f0e0050
			public const int node_modules_entities_lib_maps_xml = 2131624016;
			
			// aapt resource value: 0x7f0e0051
			public const int node_modules_i18nisocountries_langs_en = 2131624017;
			
			// aapt resource value: 0x7f0e0053
			public const int node_modules_reactnativeurlpolyfill_package = 2131624019;
			
			// aapt resource value: 0x7f0e0052
			public const int node_modules_reactnative_package = 2131624018;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class Plurals {
			
			// aapt resource value: 0x7f0d0000
			public const int mtrl_badge_content_description = 2131558400;
			
			static Plurals() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f0f0000
			public const int abc_action_bar_home_description = 2131689472;
			
			// aapt resource value: 0x7f0f0001
			public const int abc_action_bar_up_description = 2131689473;
			
			// aapt resource value: 0x7f0f0002
			public const int abc_action_menu_overflow_description = 2131689474;
			
			// aapt resource value: 0x7f0f0003
			public const int abc_action_mode_done = 2131689475;
			
			// aapt resource value: 0x7f0f0005
			public const int abc_activitychooserview_choose_application = 2131689477;
			
			// aapt resource value: 0x7f0f0004
			public const int abc_activity_chooser_view_see_all = 2131689476;
			
			// aapt resource value: 0x7f0f0006
			public const int abc_capital_off = 2131689478;
			
			// aapt resource value: 0x7f0f0007
			public const int abc_capital_on = 2131689479;
			
			// aapt resource value: 0x7f0f0008
			public const int abc_menu_alt_shortcut_label = 2131689480;
			
			// aapt resource value: 0x7f0f0009
			public const int abc_menu_ctrl_shortcut_label = 2131689481;
			
			// aapt resource value: 0x7f0f000a
			public const int abc_menu_delete_shortcut_label = 2131689482;
			
			// aapt resource value: 0x7f0f000b
			public const int abc_menu_enter_shortcut_label = 2131689483;
			
			// aapt resource value: 0x7f0f000c
			public const int abc_menu_function_shortcut_label = 2131689484;
			
			// aapt resource value: 0x7f0f000d
			public const int abc_menu_meta_shortcut_label = 2131689485;
			
			// aapt resource value: 0x7f0f000e
			public const int abc_menu_shift_shortcut_label = 2131689486;
			
			// aapt resource value: 0x7f0f000f
			public const int abc_menu_space_shortcut_label = 2131689487;
			
			// aapt resource value: 0x7f0f0010
			public const int abc_menu_sym_shortcut_label = 2131689488;
			
			// aapt resource value: 0x7f0f0011
			public const int abc_prepend_shortcut_label = 2131689489;
			
			// aapt resource value: 0x7f0f0013
			public const int abc_searchview_description_clear = 2131689491;
			
			// aapt resource value: 0x7f0f0014
			public const int abc_searchview_description_query = 2131689492;
			
			// aapt resource value: 0x7f0f0015
			public const int abc_searchview_description_search = 2131689493;
			
			// aapt resource value: 0x7f0f0016
			public const int abc_searchview_description_submit = 2131689494;
			
			// aapt resource value: 0x7f0f0017
			public const int abc_searchview_description_voice = 2131689495;
			
			// aapt resource value: 0x7f0f0012
			public const int abc_search_hint = 2131689490;
			
			// aapt resource value: 0x7f0f0018
			public const int abc_shareactionprovider_share_with = 2131689496;
			
			// aapt resource value: 0x7f0f0019
			public const int abc_shareactionprovider_share_with_application = 2131689497;
			
			// aapt resource value: 0x7f0f001a
			public const int abc_toolbar_collapse_description = 2131689498;
			
			// aapt resource value: 0x7f0f001b
			public const int aiddescription = 2131689499;
			
			// aapt resource value: 0x7f0f001c
			public const int alert_description = 2131689500;
			
			// aapt resource value: 0x7f0f001e
			public const int appbar_scrolling_view_behavior = 2131689502;
			
			// aapt resource value: 0x7f0f001d
			public const int app_name = 2131689501;
			
			// aapt resource value: 0x7f0f001f
			public const int bottom_sheet_behavior = 2131689503;
			
			// aapt resource value: 0x7f0f0020
			public const int catalyst_change_bundle_location = 2131689504;
			
			// aapt resource value: 0x7f0f0021
			public const int catalyst_copy_button = 2131689505;
			
			// aapt resource value: 0x7f0f0022
			public const int catalyst_debug = 2131689506;
			
			// aapt resource value: 0x7f0f0023
			public const int catalyst_debug_chrome = 2131689507;
			
			// aapt resource value: 0x7f0f0024
			public const int catalyst_debug_chrome_stop = 2131689508;
			
			// aapt resource value: 0x7f0f0025
			public const int catalyst_debug_connecting = 2131689509;
			
			// aapt resource value: 0x7f0f0026
			public const int catalyst_debug_error = 2131689510;
			
			// aapt resource value: 0x7f0f0027
			public const int catalyst_debug_nuclide = 2131689511;
			
			// aapt resource value: 0x7f0f0028
			public const int catalyst_debug_nuclide_error = 2131689512;
			
			// aapt resource value: 0x7f0f0029
			public const int catalyst_debug_stop = 2131689513;
			
			// aapt resource value: 0x7f0f002a
			public const int catalyst_dismiss_button = 2131689514;
			
			// aapt resource value: 0x7f0f002b
			public const int catalyst_heap_capture = 2131689515;
			
			// aapt resource value: 0x7f0f002c
			public const int catalyst_hot_reloading = 2131689516;
			
			// aapt resource value: 0x7f0f002d
			public const int catalyst_hot_reloading_auto_disable = 2131689517;
			
			// aapt resource value: 0x7f0f002e
			public const int catalyst_hot_reloading_auto_enable = 2131689518;
			
			// aapt resource value: 0x7f0f002f
			public const int catalyst_hot_reloading_stop = 2131689519;
			
			// aapt resource value: 0x7f0f0030
			public const int catalyst_inspector = 2131689520;
			
			// aapt resource value: 0x7f0f0031
			public const int catalyst_loading_from_url = 2131689521;
			
			// aapt resource value: 0x7f0f0032
			public const int catalyst_perf_monitor = 2131689522;
			
			// aapt resource value: 0x7f0f0033
			public const int catalyst_perf_monitor_stop = 2131689523;
			
			// aapt resource value: 0x7f0f0034
			public const int catalyst_reload = 2131689524;
			
			// aapt resource value: 0x7f0f0035
			public const int catalyst_reload_button = 2131689525;
			
			// aapt resource value: 0x7f0f0036
			public const int catalyst_reload_error = 2131689526;
			
			// aapt resource value: 0x7f0f0037
			public const int catalyst_report_button = 2131689527;
			
			// aapt resource value: 0x7f0f0038
			public const int catalyst_sample_profiler_disable = 2131689528;
			
			// aapt resource value: 0x7f0f0039
			public const int catalyst_sample_profiler_enable = 2131689529;
			
			// aapt resource value: 0x7f0f003a
			public const int catalyst_settings = 2131689530;
			
			// aapt resource value: 0x7f0f003b
			public const int catalyst_settings_title = 2131689531;
			
			// aapt resource value: 0x7f0f003c
			public const int character_counter_content_description = 2131689532;
			
			// aapt resource value: 0x7f0f003d
			public const int character_counter_overflowed_content_description = 2131689533;
			
			// aapt resource value: 0x7f0f003e
			public const int character_counter_pattern = 2131689534;
			
			// aapt resource value: 0x7f0f003f
			public const int chip_text = 2131689535;
			
			// aapt resource value: 0x7f0f0040
			public const int clear_text_end_icon_content_description = 2131689536;
			
			// aapt resource value: 0x7f0f0041
			public const int combobox_description = 2131689537;
			
			// aapt resource value: 0x7f0f0042
			public const int common_google_play_services_enable_button = 2131689538;
			
			// aapt resource value: 0x7f0f0043
			public const int common_google_play_services_enable_text = 2131689539;
			
			// aapt resource value: 0x7f0f0044
			public const int common_google_play_services_enable_title = 2131689540;
			
			// aapt resource value: 0x7f0f0045
			public const int common_google_play_services_install_button = 2131689541;
			
			// aapt resource value: 0x7f0f0046
			public const int common_google_play_services_install_text = 2131689542;
			
			// aapt resource value: 0x7f0f0047
			public const int common_google_play_services_install_title = 2131689543;
			
			// aapt resource value: 0x7f0f0048
			public const int common_google_play_services_notification_channel_name = 2131689544;
			
			// aapt resource value: 0x7f0f0049
			public const int common_google_play_services_notification_ticker = 2131689545;
			
			// aapt resource value: 0x7f0f004a
			public const int common_google_play_services_unknown_issue = 2131689546;
			
			// aapt resource value: 0x7f0f004b
			public const int common_google_play_services_unsupported_text = 2131689547;
			
			// aapt resource value: 0x7f0f004c
			public const int common_google_play_services_update_button = 2131689548;
			
			// aapt resource value: 0x7f0f004d
			public const int common_google_play_services_update_text = 2131689549;
			
			// aapt resource value: 0x7f0f004e
			public const int common_google_play_services_update_title = 2131689550;
			
			// aapt resource value: 0x7f0f004f
			public const int common_google_play_services_updating_text = 2131689551;
			
			// aapt resource value: 0x7f0f0050
			public const int common_google_play_services_wear_update_text = 2131689552;
			
			// aapt resource value: 0x7f0f0051
			public const int common_open_on_phone = 2131689553;
			
			// aapt resource value: 0x7f0f0052
			public const int common_signin_button_text = 2131689554;
			
			// aapt resource value: 0x7f0f0053
			public const int common_signin_button_text_long = 2131689555;
			
			// aapt resource value: 0x7f0f0054
			public const int copy_toast_msg = 2131689556;
			
			// aapt resource value: 0x7f0f0055
			public const int default_web_client_id = 2131689557;
			
			// aapt resource value: 0x7f0f0056
			public const int dropbox_app_key = 2131689558;
			
			// aapt resource value: 0x7f0f0057
			public const int error_icon_content_description = 2131689559;
			
			// aapt resource value: 0x7f0f0058
			public const int exposed_dropdown_menu_content_description = 2131689560;
			
			// aapt resource value: 0x7f0f0059
			public const int fab_transformation_scrim_behavior = 2131689561;
			
			// aapt resource value: 0x7f0f005a
			public const int fab_transformation_sheet_behavior = 2131689562;
			
			// aapt resource value: 0x7f0f005b
			public const int fallback_menu_item_copy_link = 2131689563;
			
			// aapt resource value: 0x7f0f005c
			public const int fallback_menu_item_open_in_browser = 2131689564;
			
			// aapt resource value: 0x7f0f005d
			public const int fallback_menu_item_share_link = 2131689565;
			
			// aapt resource value: 0x7f0f005e
			public const int fcm_fallback_notification_channel_label = 2131689566;
			
			// aapt resource value: 0x7f0f005f
			public const int gcm_defaultSenderId = 2131689567;
			
			// aapt resource value: 0x7f0f0060
			public const int google_api_key = 2131689568;
			
			// aapt resource value: 0x7f0f0061
			public const int google_app_id = 2131689569;
			
			// aapt resource value: 0x7f0f0062
			public const int google_crash_reporting_api_key = 2131689570;
			
			// aapt resource value: 0x7f0f0063
			public const int google_storage_bucket = 2131689571;
			
			// aapt resource value: 0x7f0f0064
			public const int header_description = 2131689572;
			
			// aapt resource value: 0x7f0f0065
			public const int hide_bottom_view_on_scroll_behavior = 2131689573;
			
			// aapt resource value: 0x7f0f0066
			public const int icon_content_description = 2131689574;
			
			// aapt resource value: 0x7f0f0068
			public const int imagebutton_description = 2131689576;
			
			// aapt resource value: 0x7f0f0067
			public const int image_description = 2131689575;
			
			// aapt resource value: 0x7f0f0069
			public const int item_view_role_description = 2131689577;
			
			// aapt resource value: 0x7f0f006a
			public const int link_description = 2131689578;
			
			// aapt resource value: 0x7f0f006b
			public const int material_slider_range_end = 2131689579;
			
			// aapt resource value: 0x7f0f006c
			public const int material_slider_range_start = 2131689580;
			
			// aapt resource value: 0x7f0f006e
			public const int menubar_description = 2131689582;
			
			// aapt resource value: 0x7f0f006f
			public const int menuitem_description = 2131689583;
			
			// aapt resource value: 0x7f0f006d
			public const int menu_description = 2131689581;
			
			// aapt resource value: 0x7f0f0070
			public const int mr_button_content_description = 2131689584;
			
			// aapt resource value: 0x7f0f0071
			public const int mr_cast_button_connected = 2131689585;
			
			// aapt resource value: 0x7f0f0072
			public const int mr_cast_button_connecting = 2131689586;
			
			// aapt resource value: 0x7f0f0073
			public const int mr_cast_button_disconnected = 2131689587;
			
			// aapt resource value: 0x7f0f0074
			public const int mr_cast_dialog_title_view_placeholder = 2131689588;
			
			// aapt resource value: 0x7f0f0075
			public const int mr_chooser_searching = 2131689589;
			
			// aapt resource value: 0x7f0f0076
			public const int mr_chooser_title = 2131689590;
			
			// aapt resource value: 0x7f0f0077
			public const int mr_controller_album_art = 2131689591;
			
			// aapt resource value: 0x7f0f0078
			public const int mr_controller_casting_screen = 2131689592;
			
			// aapt resource value: 0x7f0f0079
			public const int mr_controller_close_description = 2131689593;
			
			// aapt resource value: 0x7f0f007a
			public const int mr_controller_collapse_group = 2131689594;
			
			// aapt resource value: 0x7f0f007b
			public const int mr_controller_disconnect = 2131689595;
			
			// aapt resource value: 0x7f0f007c
			public const int mr_controller_expand_group = 2131689596;
			
			// aapt resource value: 0x7f0f007d
			public const int mr_controller_no_info_available = 2131689597;
			
			// aapt resource value: 0x7f0f007e
			public const int mr_controller_no_media_selected = 2131689598;
			
			// aapt resource value: 0x7f0f007f
			public const int mr_controller_pause = 2131689599;
			
			// aapt resource value: 0x7f0f0080
			public const int mr_controller_play = 2131689600;
			
			// aapt resource value: 0x7f0f0081
			public const int mr_controller_stop = 2131689601;
			
			// aapt resource value: 0x7f0f0082
			public const int mr_controller_stop_casting = 2131689602;
			
			// aapt resource value: 0x7f0f0083
			public const int mr_controller_volume_slider = 2131689603;
			
			// aapt resource value: 0x7f0f0084
			public const int mr_dialog_default_group_name = 2131689604;
			
			// aapt resource value: 0x7f0f0085
			public const int mr_dialog_groupable_header = 2131689605;
			
			// aapt resource value: 0x7f0f0086
			public const int mr_dialog_transferable_header = 2131689606;
			
			// aapt resource value: 0x7f0f0087
			public const int mr_system_route_name = 2131689607;
			
			// aapt resource value: 0x7f0f0088
			public const int mr_user_route_category_name = 2131689608;
			
			// aapt resource value: 0x7f0f0089
			public const int mtrl_badge_numberless_content_description = 2131689609;
			
			// aapt resource value: 0x7f0f008a
			public const int mtrl_chip_close_icon_content_description = 2131689610;
			
			// aapt resource value: 0x7f0f008b
			public const int mtrl_exceed_max_badge_number_content_description = 2131689611;
			
			// aapt resource value: 0x7f0f008c
			public const int mtrl_exceed_max_badge_number_suffix = 2131689612;
			
			// aapt resource value: 0x7f0f008d
			public const int mtrl_picker_a11y_next_month = 2131689613;
			
			// aapt resource value: 0x7f0f008e
			public const int mtrl_picker_a11y_prev_month = 2131689614;
			
			// aapt resource value: 0x7f0f008f
			public const int mtrl_picker_announce_current_selection = 2131689615;
			
			// aapt resource value: 0x7f0f0090
			public const int mtrl_picker_cancel = 2131689616;
			
			// aapt resource value: 0x7f0f0091
			public const int mtrl_picker_confirm = 2131689617;
			
			// aapt resource value: 0x7f0f0092
			public const int mtrl_picker_date_header_selected = 2131689618;
			
			// aapt resource value: 0x7f0f0093
			public const int mtrl_picker_date_header_title = 2131689619;
			
			// aapt resource value: 0x7f0f0094
			public const int mtrl_picker_date_header_unselected = 2131689620;
			
			// aapt resource value: 0x7f0f0095
			public const int mtrl_picker_day_of_week_column_header = 2131689621;
			
			// aapt resource value: 0x7f0f0096
			public const int mtrl_picker_invalid_format = 2131689622;
			
			// aapt resource value: 0x7f0f0097
			public const int mtrl_picker_invalid_format_example = 2131689623;
			
			// aapt resource value: 0x7f0f0098
			public const int mtrl_picker_invalid_format_use = 2131689624;
			
			// aapt resource value: 0x7f0f0099
			public const int mtrl_picker_invalid_range = 2131689625;
			
			// aapt resource value: 0x7f0f009a
			public const int mtrl_picker_navigate_to_year_description = 2131689626;
			
			// aapt resource value: 0x7f0f009b
			public const int mtrl_picker_out_of_range = 2131689627;
			
			// aapt resource value: 0x7f0f009c
			public const int mtrl_picker_range_header_only_end_selected = 2131689628;
			
			// aapt resource value: 0x7f0f009d
			public const int mtrl_picker_range_header_only_start_selected = 2131689629;
			
			// aapt resource value: 0x7f0f009e
			public const int mtrl_picker_range_header_selected = 2131689630;
			
			// aapt resource value: 0x7f0f009f
			public const int mtrl_picker_range_header_title = 2131689631;
			
			// aapt resource value: 0x7f0f00a0
			public const int mtrl_picker_range_header_unselected = 2131689632;
			
			// aapt resource value: 0x7f0f00a1
			public const int mtrl_picker_save = 2131689633;
			
			// aapt resource value: 0x7f0f00a2
			public const int mtrl_picker_text_input_date_hint = 2131689634;
			
			// aapt resource value: 0x7f0f00a3
			public const int mtrl_picker_text_input_date_range_end_hint = 2131689635;
			
			// aapt resource value: 0x7f0f00a4
			public const int mtrl_picker_text_input_date_range_start_hint = 2131689636;
			
			// aapt resource value: 0x7f0f00a5
			public const int mtrl_picker_text_input_day_abbr = 2131689637;
			
			// aapt resource value: 0x7f0f00a6
			public const int mtrl_picker_text_input_month_abbr = 2131689638;
			
			// aapt resource value: 0x7f0f00a7
			public const int mtrl_picker_text_input_year_abbr = 2131689639;
			
			// aapt resource value: 0x7f0f00a8
			public const int mtrl_picker_toggle_to_calendar_input_mode = 2131689640;
			
			// aapt resource value: 0x7f0f00a9
			public const int mtrl_picker_toggle_to_day_selection = 2131689641;
			
			// aapt resource value: 0x7f0f00aa
			public const int mtrl_picker_toggle_to_text_input_mode = 2131689642;
			
			// aapt resource value: 0x7f0f00ab
			public const int mtrl_picker_toggle_to_year_selection = 2131689643;
			
			// aapt resource value: 0x7f0f00ac
			public const int ongoing_notification_action_hang_up = 2131689644;
			
			// aapt resource value: 0x7f0f00ad
			public const int ongoing_notification_action_mute = 2131689645;
			
			// aapt resource value: 0x7f0f00ae
			public const int ongoing_notification_action_unmute = 2131689646;
			
			// aapt resource value: 0x7f0f00af
			public const int ongoing_notification_text = 2131689647;
			
			// aapt resource value: 0x7f0f00b0
			public const int ongoing_notification_title = 2131689648;
			
			// aapt resource value: 0x7f0f00b1
			public const int overflow_tab_title = 2131689649;
			
			// aapt resource value: 0x7f0f00b2
			public const int password_toggle_content_description = 2131689650;
			
			// aapt resource value: 0x7f0f00b3
			public const int path_password_eye = 2131689651;
			
			// aapt resource value: 0x7f0f00b4
			public const int path_password_eye_mask_strike_through = 2131689652;
			
			// aapt resource value: 0x7f0f00b5
			public const int path_password_eye_mask_visible = 2131689653;
			
			// aapt resource value: 0x7f0f00b6
			public const int path_password_strike_through = 2131689654;
			
			// aapt resource value: 0x7f0f00b7
			public const int progressbar_description = 2131689655;
			
			// aapt resource value: 0x7f0f00b8
			public const int project_id = 2131689656;
			
			// aapt resource value: 0x7f0f00b9
			public const int radiogroup_description = 2131689657;
			
			// aapt resource value: 0x7f0f00ba
			public const int rn_tab_description = 2131689658;
			
			// aapt resource value: 0x7f0f00bb
			public const int scrollbar_description = 2131689659;
			
			// aapt resource value: 0x7f0f00bc
			public const int search_description = 2131689660;
			
			// aapt resource value: 0x7f0f00bd
			public const int search_menu_title = 2131689661;
			
			// aapt resource value: 0x7f0f00be
			public const int servicedesc = 2131689662;
			
			// aapt resource value: 0x7f0f00bf
			public const int spinbutton_description = 2131689663;
			
			// aapt resource value: 0x7f0f00c0
			public const int state_busy_description = 2131689664;
			
			// aapt resource value: 0x7f0f00c1
			public const int state_collapsed_description = 2131689665;
			
			// aapt resource value: 0x7f0f00c2
			public const int state_expanded_description = 2131689666;
			
			// aapt resource value: 0x7f0f00c3
			public const int state_mixed_description = 2131689667;
			
			// aapt resource value: 0x7f0f00c4
			public const int state_off_description = 2131689668;
			
			// aapt resource value: 0x7f0f00c5
			public const int state_on_description = 2131689669;
			
			// aapt resource value: 0x7f0f00c6
			public const int status_bar_notification_info_overflow = 2131689670;
			
			// aapt resource value: 0x7f0f00c7
			public const int summary_description = 2131689671;
			
			// aapt resource value: 0x7f0f00c8
			public const int tablist_description = 2131689672;
			
			// aapt resource value: 0x7f0f00c9
			public const int timer_description = 2131689673;
			
			// aapt resource value: 0x7f0f00ca
			public const int toolbar_description = 2131689674;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
