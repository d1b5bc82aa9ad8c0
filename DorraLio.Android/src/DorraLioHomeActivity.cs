/*
 * Shows the portrait editor for DorraLio drive modes: four vertical sliders for speed, A, climbing
 * and P limits plus a ten-point turn curve in a ControlLineView, all edited in place on one shared
 * DorraLioMode object, _currentMode. OnLoad registers the activity as the IECarDriving editor,
 * loads the user's custom mode into the controls and sends a fixed mode through the sender. The
 * Sync callbacks copy the values that come back into the models and refresh the view once each.
 * Load and save dialogs choose, delete, overwrite or add modes in the user's list, and every
 * change is persisted through IUserService.SaveUser.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Database;

using Com.Nova.HappyDrive.Android.Common;
using Com.Nova.HappyDrive.Shared.Services;
using Com.Vellarix.DorraLio.Shared.Model.DorraLio;
using Com.Vellarix.DorraLio.Shared.BLECore.Data;
using Com.Nova.HappyDrive.Shared.Utils;
using Com.Nova.HappyDrive.Android.Common.UI;
using Com.Nova.HappyDrive.Android.Common.Loading;
using MonoDroid.VerticalSeekbar;
using Com.Vellarix.DorraLio.Shared.Services;
using Com.Nova.HappyDrive.Android.DorraLio;
using Com.Nova.HappyDrive.Android;

namespace Com.Vellarix.DorraLio.Android
{
    [Activity(Label = "DorraLioHomeActivity", ScreenOrientation = global::Android.Content.PM.ScreenOrientation.Portrait)]
    public class DorraLioHomeActivity : ContentBaseActivity, IEditor
    {
        /// <summary>
        /// Draws the turn curve; its Values array holds ten integer points that SaveMode and
        /// _tvSaveAs_Click scale into TurnToSets.
        /// </summary>
        private ControlLineView _controlLineView;



        /// <summary>
        /// LoadMode gives each of these four sliders a 10 to 100 range, and GetPercent turns their
        /// progress into a 0.10 to 1.00 limit.
        /// </summary>
        private VerticalSeekBar _sbSpeedLimit;
        private VerticalSeekBar _sbALimit;
        private VerticalSeekBar _sbClimingLimit;
        private VerticalSeekBar _sbPLimit;

        private TextView _btApply;
        private TextView _btLoad;
        private TextView _btSave;

        private ImageView _ivBack;

        private TextView _tvShare;
        private ImageView _ivHead;        
        private TextView _tvMode;        

        IUserService _userService;

        IECarDriving _driving;
        IECarSender _dorralioSender;

        /// <summary>
        /// The mode being edited. LoadMode copies any other mode's values into this object instead
        /// of replacing the reference, so its Id and name stay the same, and it must be set before
        /// LoadMode or SaveMode runs.
        /// </summary>
        DorraLioMode _currentMode;
                
        /// <summary>
        /// The services are resolved from the container at construction, so they are available
        /// before OnCreate and OnLoad run.
        /// </summary>
        public DorraLioHomeActivity() : base()
        {
            this._userService = IOC.ReSolve<IUserService>();
            this._driving = IOC.ReSolve<IECarDriving>();
            this._dorralioSender = IOC.ReSolve<IECarSender>();            
        }

        bool _loaded = false;

        protected override void OnCreate(Bundle bundle)
        {
            // The layout is set before base.OnCreate so that the FindViewById lookups in
            // InitControls find their views.
            this.SetContentView(Resource.Layout.dorralio_home);
            base.OnCreate(bundle);
        }

        public override void InitControls()
        {
            // A plain cast with as is used here, so a missing or differently typed view leaves
            // _controlLineView null, and the ScreenHeight assignment below then throws.
            this._controlLineView = this.FindViewById(Resource.Id.dorralio_home_control_line) as ControlLineView;
            this._ivHead = this.FindViewById<ImageView>(Resource.Id.dorralio_home_head_iv);
            
            this._btApply = this.FindViewById<TextView>(Resource.Id.dorralio_home_apply_tv);
            this._btLoad = this.FindViewById<TextView>(Resource.Id.dorralio_home_load_tv);
            this._btSave = this.FindViewById<TextView>(Resource.Id.dorralio_home_save_tv);

            this._ivBack = this.FindViewById<ImageView>(Resource.Id.dorralio_home_back);

            this._sbSpeedLimit = this.FindViewById<VerticalSeekBar>(Resource.Id.dorralio_home_speed_param_sb);
            this._sbALimit = this.FindViewById<VerticalSeekBar>(Resource.Id.dorralio_home_a_param_sb);
            this._sbClimingLimit = this.FindViewById<VerticalSeekBar>(Resource.Id.dorralio_home_papo_param_sb);
            this._sbPLimit = this.FindViewById<VerticalSeekBar>(Resource.Id.dorralio_home_p_param_sb);

            this._tvMode = this.FindViewById<TextView>(Resource.Id.dorralio_home_mode_tv);

            this._tvShare = this.FindViewById<TextView>(Resource.Id.dorralio_home_share_tv);

            var display = this.WindowManager.DefaultDisplay;

            // The full display height is handed to the curve view.
            this._controlLineView.ScreenHeight = display.Height;
        }
        

        public override void RegisterEvents()
        {
            base.RegisterEvents();

            this._ivHead.Click += _ivHead_Click;
            this._ivBack.Click += _ivBack_Click;
            this._btApply.Click += _btApply_Click;
            this._btLoad.Click += _btLoad_Click;
            this._btSave.Click += _btSave_Click;
            this._tvShare.Click += _tvShare_Click;
        }

        ShareController _shareController;

        void _tvShare_Click(object sender, EventArgs e)
        {
            // A new controller is created on each click and kept in the field, replacing the
            // previous one.
            this._shareController = new ShareController(this);
            this._shareController.OpenShare();
        }     

////////////////////////////////Event Handler/////////////////////////////
        private void _btApply_Click(object sender, EventArgs e)
        {
            // SaveMode returns without changes for a mode that cannot be modified, but the user is
            // still saved and the activity still closes with Ok.
            this.SaveMode();
            this._userService.SaveUser(this._userService.CurrentUser);
            this.SetResult(Result.Ok);
            this.Finish();
            this.DoAnimationLeftinRightout();
        }

        private void _ivBack_Click(object sender, EventArgs e)
        {
            this.SetResult(Result.Canceled);
            this.Finish();
            this.DoAnimationLeftinRightout();
        }

        private void _ivHead_Click(object sender, EventArgs e)
        {
            // Opens the profile screen on top of this one, without finishing this activity.
            Intent intent = new Intent(this, typeof(ProfileActivity));
            intent.PutExtra("key1", "value1");
            this.StartActivity(intent);
            this.DoAnimationRightinLeftout();
        }

////////////////Load For IECarDriving///////////
        public override void OnLoad()
        {
            // Registers this activity with the driving service; the public SyncCustomMode and
            // SyncDefaultMode methods are how values reach the editor.
            this._driving.SetEditor(this);
            this._currentMode = this._userService.CurrentUser.Detail.CustomMode;

            // A user with no custom mode keeps the controls in their layout state, and later
            // LoadMode or SaveMode calls would dereference the null _currentMode.
            if (this._currentMode != null)          
            {
                this.LoadMode(this._currentMode);
            }

            this._loaded = true;
            // Sends a fixed mode with preset limits and a linear 0.1 to 1.0 turn curve, built here
            // rather than taken from the user's data.
            this._dorralioSender.Send(new DorraLioMode(){ Id=102, Name="自定义模式", SpeedLimit=0.15f, ALimit=0.3f, ClimingLimit=0.3f, PLimit=0.4f, TurnToSets=new float[]{ 0.1f, 0.2f, 0.3f, 0.4f,0.5f, 0.6f, 0.7f, 0.8f,0.9f, 1.0f }, CanModify=true}, this._driving.sender);
            LoadingProgress.ShowLoadingDialog(this);
            // The loading dialog is closed on a 5000 ms timer posted to the UI thread, whether or
            // not any sync has arrived by then.
            this._tvMode.PostDelayed(()=>
            {
                LoadingProgress.CloseLoadingDialog();
            }, 5000);
        }

        /// <summary>
        /// Puts mode on screen and copies its values into _currentMode. Each limit becomes slider
        /// progress through limit * 100, truncated to int, so 0.15 gives 15 and 0.3 gives 30.
        /// </summary>
        private void LoadMode(DorraLioMode mode)
        {
            // Ranges are set before Progress, so each progress value is applied against the 10 to
            // 100 range.
            this._sbSpeedLimit.Max = 100; this._sbSpeedLimit.Min = 10;           
            this._sbALimit.Max = 100; this._sbALimit.Min = 10;
            this._sbClimingLimit.Max = 100; this._sbClimingLimit.Min = 10;
            this._sbPLimit.Max = 100; this._sbPLimit.Min = 10;

            float speedDeg = mode.SpeedLimit * 100;
            this._sbSpeedLimit.Progress = (int)speedDeg;
            this._currentMode.SpeedLimit = mode.SpeedLimit;

            float aDeg = mode.ALimit * 100;
            this._sbALimit.Progress = (int)(aDeg);
            this._currentMode.ALimit = mode.ALimit;

            float climingDeg = mode.ClimingLimit * 100;
            this._sbClimingLimit.Progress = (int)(climingDeg);
            this._currentMode.ClimingLimit = mode.ClimingLimit;

            float pDeg = mode.PLimit * 100;
            this._sbPLimit.Progress = (int)(pDeg);
            this._currentMode.PLimit = mode.PLimit;
 
            // Copies exactly ten turn points; both mode.TurnToSets and _currentMode.TurnToSets
            // must hold at least ten entries.
            for (int i = 0; i < 10; i++)
            {
                this._controlLineView.Values[i] = mode.GetIntTurnto(i);
                this._currentMode.TurnToSets[i] = mode.TurnToSets[i];
            }

            // Redraws the curve after all ten Values have been written.
            this._controlLineView.MakeLine();

            // Shows _currentMode's name, which is unchanged by the copy, not the name of the mode
            // passed in.
            this._tvMode.Text = this._currentMode.GetNameByLan();
        }

////////////////////LOAD MODE DIALOG/////////////////////////
        AlertDialog _dialog;
        TextView _tvLoad;
        TextView _tvCancel;
        ListView _lvModeList;
        ModeListAdapter _modeAdapter;

        /// <summary>
        /// Binds the load dialog list to the user's live Modes list. The delete callback is handed
        /// to the adapter so it can remove entries.
        /// </summary>
        void InitDialogContorls(View contentView)
        {
            this._tvLoad = contentView.FindViewById<TextView>(Resource.Id.dorralio_home_load_load_tv);
            this._tvCancel = contentView.FindViewById<TextView>(Resource.Id.dorralio_home_load_cancel_tv);
            this._lvModeList = contentView.FindViewById<ListView>(Resource.Id.dorralio_home_load_list_lv);
            this._lvModeList.ItemClick += _lvModeList_ItemClick;
            // The adapter is given the live Modes list, so NotifyDataSetChanged after Select or
            // DeleteMode redraws the changed list.
            this._modeAdapter = new ModeListAdapter(this._userService.CurrentUser.Detail.Modes, this, this.OnDeleteMode);
            this._lvModeList.Adapter = this._modeAdapter;
            this._modeAdapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// Uses the adapter's item id as an index into Modes and marks that mode selected; nothing
        /// is loaded until the Load button is pressed.
        /// </summary>
        void _lvModeList_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var modes = this._userService.CurrentUser.Detail.Modes;
            this._userService.CurrentUser.Detail.Select(modes[(int)e.Id]);
            this._modeAdapter.NotifyDataSetChanged();
        }

        /// <summary>
        /// Deletes by mode id and saves. It then puts the selected mode into the editor, or the
        /// default mode if the deletion left none selected, and saves again because LoadMode
        /// changed _currentMode.
        /// </summary>
        void OnDeleteMode(int id)
        {
            this._userService.CurrentUser.Detail.DeleteMode(id);
            this._userService.SaveUser(this._userService.CurrentUser);
            this._modeAdapter.NotifyDataSetChanged();

            DorraLioMode selected = this._userService.CurrentUser.Detail.GetSelectedMode();
            if (selected == null)
            {                
                selected = this._userService.CurrentUser.Detail.GetDefaultMode();
            }

            this.LoadMode(selected);
            this._userService.SaveUser(this._userService.CurrentUser);
        }

        /// <summary>
        /// Called on each open of the load dialog, after InitDialogContorls has created the views
        /// being wired.
        /// </summary>
        void RegisterDialogEvents()
        {
            this._tvLoad.Click += _tvLoad_Click;
            this._tvCancel.Click += _tvCancel_Click;
        }

        void _tvCancel_Click(object sender, EventArgs e)
        {
            this._dialog.Dismiss();
            this._dialog.Dispose();
        }

        /// <summary>
        /// Takes the first mode marked Selected. When it is absent or has the same Id as
        /// _currentMode, nothing is loaded and the dialog stays open.
        /// </summary>
        void _tvLoad_Click(object sender, EventArgs e)
        {
            var modes = this._userService.CurrentUser.Detail.Modes;
            var mode = modes.FirstOrDefault((t) => { return t.Selected; });
            if (mode != null && mode.Id != this._currentMode.Id)
            {
                this.LoadMode(mode);
                // Only for the mode with Id 1, a fixed mode is also sent through the sender, with
                // the same preset values that OnLoad sends.
                if (mode.Id == 1)
                {
                    this._dorralioSender.Send(new DorraLioMode() { Id = 101, Name = "默认模式", SpeedLimit = 0.15f, ALimit = 0.3f, ClimingLimit = 0.3f, PLimit = 0.4f, TurnToSets = new float[] { 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, 0.6f, 0.7f, 0.8f, 0.9f, 1.0f }, CanModify = true }, this._driving.sender);
                }

                this._dialog.Dismiss();
                this._dialog.Dispose();
            }
        }

        private void _btLoad_Click(object sender, EventArgs e)
        {
            // The content view is inflated and wired before the dialog exists, then attached after
            // Show. Window size, gravity, dim and animation are also applied after Show, on the
            // live window.
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            var contentView = LayoutInflater.Inflate(Resource.Layout.dorralio_load_mode, null);

            this.InitDialogContorls(contentView);
            this.RegisterDialogEvents();
            
            this._dialog = builder.Create();

            this._dialog.Show();
            this._dialog.Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);
            var layoutParams = this._dialog.Window.Attributes;
            layoutParams.X = 0; layoutParams.Height = WindowManagerLayoutParams.WrapContent;
            layoutParams.Width = WindowManagerLayoutParams.WrapContent;
            layoutParams.Gravity = GravityFlags.Center;
            this._dialog.Window.Attributes = layoutParams;
            this._dialog.Window.SetDimAmount(0.5f);
            this._dialog.Window.SetContentView(contentView);
        }

////////////////////SAVE MODE DIALOG//////////////////////
        private void _btSave_Click(object sender, EventArgs e)
        {
            // Builds the save dialog: it is wired first, shown with a custom style at full width,
            // and can be dismissed by touching outside it.
            var contentView = this.LayoutInflater.Inflate(Resource.Layout.dorralio_mode_save, null);            

            this.InitSaveDialogContorls(contentView);
            this.RegisterSaveDialogEvents();

            this._saveDialog = new Dialog(this, Resource.Style.dorralio_dialog);
            this._saveDialog.Show();
            this._saveDialog.Window.SetWindowAnimations(Resource.Style.lan_DialogWindowAnim);
            var layoutParams = this._saveDialog.Window.Attributes;
            layoutParams.X = 0; layoutParams.Height = WindowManagerLayoutParams.WrapContent;
            layoutParams.Width = WindowManagerLayoutParams.MatchParent;
            layoutParams.Gravity = GravityFlags.Center;
            this._saveDialog.Window.Attributes = layoutParams;
            this._saveDialog.Window.SetDimAmount(0.5f);
            this._saveDialog.Window.SetContentView(contentView);
            this._saveDialog.SetCanceledOnTouchOutside(true);
        }

        Dialog _saveDialog;
        TextView _tvSavemode;
        ListView _lvSaveList;
        TextView _tvSaveAs;
        EditText _etSaveFileName;
        TextView _tvSaveCancel;
        SaveModeListAdapter _saveModeAdapter;

        void InitSaveDialogContorls(View contentView)
        {
            this._tvSavemode = contentView.FindViewById<TextView>(Resource.Id.dorralio_home_save_save_tv);
            this._tvSaveAs = contentView.FindViewById<TextView>(Resource.Id.dorralio_home_save_saveas_tv);
            this._tvSaveCancel = contentView.FindViewById<TextView>(Resource.Id.dorralio_home_save_cancel_tv);

            this._lvSaveList = contentView.FindViewById<ListView>(Resource.Id.dorralio_home_mode_save_list_lv);
            this._etSaveFileName = contentView.FindViewById<EditText>(Resource.Id.dorralio_home_save_filename_et);

            // Pre-fills the name field with the current mode's name plus a fixed suffix, so a
            // plain Save As makes a copy rather than overwriting.
            this._etSaveFileName.Text = this._currentMode.Name + "_拷贝";
            // Invisible rather than Gone, so a mode that cannot be modified hides the Save button
            // but keeps its space in the layout.
            this._tvSavemode.Visibility = this._currentMode.CanModify ? ViewStates.Visible : ViewStates.Invisible;

            // Only modifiable modes are offered as overwrite targets. The filtered list is a new
            // List, so it does not follow later changes to Modes.
            var modes = this._userService.CurrentUser.Detail.Modes.Where((t) => { return t.CanModify; }).ToList();

            this._saveModeAdapter = new SaveModeListAdapter(modes, this);
            this._lvSaveList.Adapter = this._saveModeAdapter;
            this._saveModeAdapter.NotifyDataSetChanged();

            // An empty filtered list is removed from the layout entirely.
            if (modes.Count == 0)
            {
                this._lvSaveList.Visibility = ViewStates.Gone;
            }
        }

        void RegisterSaveDialogEvents()
        {
            this._tvSaveAs.Click += _tvSaveAs_Click;
            this._tvSavemode.Click += _tvSavemode_Click;
            this._tvSaveCancel.Click += _tvSaveCancel_Click;
            this._lvSaveList.ItemClick += _lvSaveList_ItemClick;
        }

        /// <summary>
        /// Matches the adapter's item id against mode Id, unlike the load dialog, which uses it as
        /// an index, and copies that mode's name into the field so Save As overwrites it.
        /// </summary>
        void _lvSaveList_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            var mode = this._userService.CurrentUser.Detail.Modes.FirstOrDefault((t) =>
            {
                return t.Id == (int)e.Id;
            });

            this._etSaveFileName.Text = mode.Name;
        }   

        void _tvSaveCancel_Click(object sender, EventArgs e)
        {
            this._saveDialog.Dismiss();
            this._saveDialog.Dispose();
        }    

        void _tvSavemode_Click(object sender, EventArgs e)
        {
            this.SaveMode();
            this._saveDialog.Dismiss();
            this._saveDialog.Dispose();
        }

        /// <summary>
        /// Writes the current slider and curve positions into _currentMode and persists the user.
        /// Modes that cannot be modified are left untouched.
        /// </summary>
        void SaveMode()
        {
            if (this._currentMode.CanModify == false)
            {
                return;
            }

            this._currentMode.SpeedLimit = this.GetPercent(this._sbSpeedLimit.Progress);
            this._currentMode.ALimit = this.GetPercent(this._sbALimit.Progress);
            this._currentMode.ClimingLimit = this.GetPercent(this._sbClimingLimit.Progress);
            this._currentMode.PLimit = this.GetPercent(this._sbPLimit.Progress);

            // Each curve point v maps to 0.1 + 0.9 * v / 100, so 0 gives 0.1, 50 gives 0.55 and
            // 100 gives 1.0.
            for (int i = 0; i < 10; i++)
            {
                this._currentMode.TurnToSets[i] = 0.1f + 0.9f * this.GetPercent(this._controlLineView.Values[i]);
            }

            this._userService.SaveUser(this._userService.CurrentUser);
        }

        /// <summary>
        /// Float division keeps the fraction; progress 45 returns 0.45.
        /// </summary>
        float GetPercent(int progress)
        {
            return progress / 100.0f;
        }
         
        /// <summary>
        /// Saves the on-screen values under the typed name, overwriting a modifiable mode with that
        /// name or adding a new one, then loads the result into the editor and persists.
        /// </summary>
        void _tvSaveAs_Click(object sender, EventArgs e)
        {            
            string msg = base.GetString(Resource.String.dorralio_custom_save_file_null);
            string msg1 = base.GetString(Resource.String.dorralio_custom_save_more_than10);

            if (string.IsNullOrEmpty(this._etSaveFileName.Text))
            {
                this.ShowOkMessage(msg);
                return;
            }

            // Checked before the name lookup, so once Modes holds 13 entries even overwriting an
            // existing name is refused. Adding at a count of 12 brings it to 13.
            if (this._userService.CurrentUser.Detail.Modes.Count >= 13)
            {
                this.ShowOkMessage(msg1);
                return;
            }

     
            float[] turnto = new float[10];

            for (int i = 0; i < 10; i++)
            {
                turnto[i] = 0.1f + 0.9f * this.GetPercent(this._controlLineView.Values[i]);
            }

            float speedLimit = this.GetPercent(this._sbSpeedLimit.Progress);
            float aLimit = this.GetPercent(this._sbALimit.Progress);
            float climingLimit = this.GetPercent(this._sbClimingLimit.Progress);
            float pLimit = this.GetPercent(this._sbPLimit.Progress);

            // A null result means no modifiable mode with this name exists, so a new mode is added
            // below.
            var currentMode = this._userService.CurrentUser.Detail.GetModeByNameToModify(this._etSaveFileName.Text);

            if (currentMode != null)
            {

                currentMode.SpeedLimit = speedLimit;
                currentMode.ALimit = aLimit;
                currentMode.ClimingLimit = climingLimit;
                currentMode.PLimit = pLimit;
                for (int i = 0; i < 10; i++)
                {
                    currentMode.TurnToSets[i] = turnto[i];
                }

                // After either branch, LoadMode copies the saved values into _currentMode as well.
                this.LoadMode(currentMode);
            }
            else
            {
                currentMode = this._userService.CurrentUser.Detail.AddMode(this._etSaveFileName.Text, speedLimit, aLimit, climingLimit, pLimit, turnto);
                this.LoadMode(currentMode);
            }       

            this._saveDialog.Dismiss();
            this._saveDialog.Dispose();

            this._userService.SaveUser(this._userService.CurrentUser);
        }
///////////////////////SYNC INFO TO PHONE///////////////////
        bool _customLoad = false;
        /// <summary>
        /// Like _customLoad, this is set only after the first default sync runs on the UI thread,
        /// and later default syncs are then ignored.
        /// </summary>
        bool _defaultLoad = false;

        /// <summary>
        /// Applies custom mode values from outside to _currentMode and persists them. Work is
        /// posted to the UI thread because it updates views, and it is applied only once per
        /// activity instance.
        /// </summary>
        public void SyncCustomMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets)
        {
            if (this._customLoad)
            {
                return;
            }         
                        
            this.RunOnUiThread(() => 
            {
                string msg = base.GetString(Resource.String.dorralio_custom_loaded_custom_mode);
                this._currentMode.SpeedLimit = speedLimit;
                this._currentMode.ALimit = aLimit;
                this._currentMode.ClimingLimit = climingLimit;
                this._currentMode.PLimit = pLimit;
                for (int i = 0; i < 10; i++)
                {
                    // turntoSets must hold at least ten values.
                    this._currentMode.TurnToSets[i] = turntoSets[i];
                }

                // LoadMode with _currentMode itself refreshes the controls; the copies it makes
                // are self-assignments.
                this.LoadMode(this._currentMode);
                this._userService.SaveUser(this._userService.CurrentUser);
                this._customLoad = true;   
                     
                Toast.MakeText(this, msg, ToastLength.Short).Show();
            });  
        }

        /// <summary>
        /// Like SyncCustomMode, but writes into the user's default mode. LoadMode then also copies
        /// those values into _currentMode before saving.
        /// </summary>
        public void SyncDefaultMode(float speedLimit, float aLimit, float climingLimit, float pLimit, float[] turntoSets)
        {
            if (this._defaultLoad)
            {
                return;
            }
            
            this.RunOnUiThread(() => 
            {
                string msg = base.GetString(Resource.String.dorralio_custom_loaded_default_mode);
                var defaultMode = this._userService.CurrentUser.Detail.GetDefaultMode();

                defaultMode.SpeedLimit = speedLimit;
                defaultMode.ALimit = aLimit;
                defaultMode.ClimingLimit = climingLimit;
                defaultMode.PLimit = pLimit;
                for (int i = 0; i < 10; i++)
                {
                    defaultMode.TurnToSets[i] = turntoSets[i];
                }

                this.LoadMode(defaultMode);
                this._userService.SaveUser(this._userService.CurrentUser);
                this._defaultLoad = true;      
                       
                Toast.MakeText(this, msg, ToastLength.Short).Show();
            });
        }
    }

    /// <summary>
    /// An activity that sets no layout of its own and only runs the base OnCreate.
    /// </summary>
    [Activity( Label="LowEnergyAcitivity")]
    public class LowEnergyAcitivity : ContentBaseActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
