/*
 * Runs the main window that lists XML profiles from a profiles folder, loads plug-in modules from
 * DLLs in a modules folder, and runs the selected profile on a background thread. The constructor
 * loads configuration, profiles and modules, then fires one status tick before the timer takes
 * over. Start and Stop share the Working flag, runningProfile, profileThread and profileException:
 * Start sets Working and launches the thread, Stop clears it, aborts the thread, reports any
 * stored error and re-enables the controls. Modules call back through the IModuleParent methods,
 * which forward to the running profile only while Working is true. Every status_timer tick probes
 * FSUIPC, optional external links and USB device counts, and repaints status labels and button
 * states.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SeldaVia.Addins;
using SeldaVia.Framework;
using SeldaVia.IO;
using SeldaVia.Profiler;
using SeldaVia.UI;
using SeldaVia.Debug;
using NORLERIO.Client;

namespace SeldaVia
{
	/// <summary>
	/// Passed as the IModuleParent to each module's Load and to Profile.Init, so module callbacks
	/// such as ReportError and FireEvent arrive here and are routed to runningProfile.
	/// </summary>
	public class MainForm : Form, IModuleParent
	{
		// application public info
		public const string APP_NAME	= "TaltarioIO Profiler";

		// private data
		bool autoStart;
        /// <summary>
        /// Only ever set to true, by LoadProfiles when a profile's name equals AppSettings
        /// DefaultPROFILE; the constructor needs it to decide on auto-start.
        /// </summary>
        bool _loadedDefaultProfile;
		/// <summary>
		/// Filled once by LoadModules; the same array is handed to Profile.Init and to the profile
		/// editor, and UnloadModules walks it when the form closes.
		/// </summary>
		IModule[] modules;
		/// <summary>
		/// Set from the list selection in Start and kept after Stop, so Stop's error message and
		/// the window title can still read its Name.
		/// </summary>
		Profile runningProfile;
		/// <summary>
		/// Created in Start to run runningProfile.Start; Stop aborts it and sets it back to null.
		/// </summary>
		Thread profileThread;
		/// <summary>
		/// Holds the error to show when Stop runs; set by Start's catch block or by ReportError,
		/// and cleared at the start of each Start.
		/// </summary>
		Exception profileException;
		XmlConfiguration configuration;
		bool _fsuipc;
		/// <summary>
		/// The _io fields keep the device count that MPUSBAPI returned for each panel on the last
		/// detection pass in timer1_Tick; a count above zero paints the matching label "yes".
		/// </summary>
		int _ioglare;
		int _iopedestal;
		int _iooverhead;
		int _iomcdu1;
		int _iomcdu2;
		int _iomd80mcp;
		int _iotq;
		int _iomip;
		int _ioclock;
		int _ioatc;
		int _ioecam;
		int _iolowerped;
		int _iormp1;
		int _iormp2;
		int _iormp3;
		int _ioacp1;
		int _ioacp2;
		int _ioacp3;
		/// <summary>
		/// Sized for 11 entries and initialised to all false.
		/// </summary>
		bool[] configOverhead = new bool[11];
        /// <summary>
        /// One client instance is reused across ticks; timer1_Tick only connects it when the
        /// RENDALIX setting is on, and FormClosing disconnects it.
        /// </summary>
        NORLERIO.Client.Client _client = new NORLERIO.Client.Client();
        /// <summary>
        /// Starts at 4 so the first tick raises it to 5 and runs the USB detection pass at once;
        /// after that it is reset to 0, so with the 3000 ms timer the pass runs every fifth tick,
        /// about every 15 seconds.
        /// </summary>
        int _detection=4;
		/// <summary>
		/// Read by debug_button_Click and FormClosing.
		/// </summary>
		DebugWindow _debugWindow;

		#region - Constructors -
		/// <summary>
		/// Initializes a new instance of the <see cref="MainForm"/> class.
		/// </summary>
		public MainForm( )
		{
			// Must run first, because every later step touches controls the designer code creates.
			InitializeComponent( );

			// show current version
			UpdateWindowTitle( );
            // The designer sets both buttons to Visible = false; this line makes them visible at
            // runtime.
            add_button.Visible = delete_button.Visible = true;
			// load configuration
			LoadConfiguration( );
			// load profiles and modules
			LoadProfiles( );
			// Runs after LoadConfiguration and LoadProfiles, and each module's Load receives this
			// form as its parent.
			LoadModules( );
			// Called by hand so the status labels and button states are filled before the timer's
			// first 3-second interval.
			timer1_Tick( this, EventArgs.Empty );
			// Enabled only here, after the manual tick, so the timer never fires before the first
			// status pass.
			status_timer.Enabled = true;
            // Auto-start needs all three: the RunDEFAULT setting, a profile file that matched the
            // default name, and a selected list item.
            if(AppSettings.Instance.RunDEFAULT && _loadedDefaultProfile && listBox1.SelectedIndex > -1)
            {
                // Set before Start so that Start skips the FSUIPC link check on this start-up run;
                // Start clears the flag again.
                autoStart = true;
                this.Start();
                // Minimizing triggers Form1_Resize, which hides the window so only the tray icon
                // stays.
                this.WindowState = FormWindowState.Minimized;
            }
		}
		#endregion

		/// <summary>
		/// Sets which buttons are enabled; when MPUSBAPI reports a nonzero count for the given
		/// device string, every profile control is locked and only the firmware button is enabled.
		/// </summary>
		private void UpdateButtonsStatus()
		{
			if(MPUSBAPI._MPUSBGetDeviceCount( "vid_04d8&pid_000b" ) != 0 )
			{
				run_button.Enabled		= false;
				settings_button.Enabled	= false;
				test_button.Enabled		= false;
				edit_button.Enabled		= false;
				stop_button.Enabled		= false;
				listBox1.Enabled		= false;
				add_button.Enabled		= false;
				delete_button.Enabled	= false;
           
				firmware_button.Enabled		= true;
                SetDefault_button.Enabled   = false;
			}
			else
			{
				firmware_button.Enabled		= false;
               
				// Otherwise the controls follow Working: run, settings, test, edit, list,
				// set-default, add and delete are usable only while no profile runs, and Stop only
				// while one does.
				run_button.Enabled			= settings_button.Enabled = test_button.Enabled =
				edit_button.Enabled			= !Working ;
                 
                stop_button.Enabled			= Working ;
				listBox1.Enabled			= !Working ;
                SetDefault_button.Enabled   = !Working;
               
				add_button.Enabled			= delete_button.Enabled	= !Working ;
			}
            // The Glare and TQ labels show only with the A320 or A340 setting; otherwise the MD80
            // MCP label shows in their place.
            if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
            {
                this.ioglare_status.Visible = true;
                this.md80mcp_status.Visible = false;
                this.iotq_status.Visible = true;
            }
            else
            {
                this.ioglare_status.Visible = false;
                this.md80mcp_status.Visible = true;
                this.iotq_status.Visible = false;
            }
            // The shared aircraft_Status label is shown when either SYLARA or RENDALIX is on,
            // because timer1_Tick writes to it only for those two settings.
            if(AppSettings.Instance.RENDALIX || AppSettings.Instance.SYLARA)
                this.aircraft_Status.Visible = true;
            else
                this.aircraft_Status.Visible = false;
		}

		/// <summary>
		/// Gets application path.
		/// </summary>
		public static string ApplicationPath
		{
			// Strips the file name from the assembly location and keeps the trailing separator,
			// e.g. "C:\app\x.exe" gives "C:\app\"; callers then append the folder names.
			get { return Assembly.GetExecutingAssembly( ).Location.Substring( 0,
				Assembly.GetExecutingAssembly( ).Location.Length -
				Path.GetFileName( Assembly.GetExecutingAssembly( ).Location ).Length ); }
		}

		/// <summary>
		/// Loads configuration.
		/// </summary>
		public void LoadConfiguration( )
		{
			// Replaces the whole configuration object; called at start-up and again after the
			// settings dialog closes with OK, and Start passes the current one to Profile.Init.
			configuration = XmlConfiguration.Load( );
		}

		/// <summary>
		/// Updates main window title.
		/// </summary>
		void UpdateWindowTitle( )
		{
			// The profile name appears only while Working, and Start sets Working before its
			// finally block calls this method, so runningProfile is set by then.
			if ( Working )
			{
				Text = string.Format( "{0} [{1}] Beta : Running '{2}'", APP_NAME,
					FileVersionInfo.GetVersionInfo( Application.ExecutablePath ).FileVersion,
					runningProfile.Name );
			}
			else
			{
				Text = string.Format( "{0} [{1}] Beta", APP_NAME,
					FileVersionInfo.GetVersionInfo( Application.ExecutablePath ).FileVersion );
			}
		}

		/// <summary>
		/// Loads profiles from profiles folder.
		/// </summary>
		void LoadProfiles( )
		{
			// Clearing also drops the placeholder entry the designer adds to the list.
			listBox1.Items.Clear( );
			// Creates the folder if needed, so GetFiles does not fail on a first run.
			Directory.CreateDirectory( ApplicationPath + "\\profiles" );
			foreach ( string file in Directory.GetFiles( ApplicationPath
				+ "\\profiles", "*.xml" ) )
			{
				Profile profile = new Profile( file );
                // The default is matched by profile name; if several files share that name, the
                // last one read stays selected.
                profile.IsDefault = AppSettings.Instance.DefaultPROFILE == profile.Name;
				listBox1.Items.Add( profile );
                
				if ( profile.IsDefault )
				{
                    _loadedDefaultProfile = true;
					listBox1.SelectedItem = profile;
				}
			}
			// With no default matched, selection falls back to the first item of the sorted list;
			// an empty folder leaves SelectedIndex at -1.
			if ( ( listBox1.SelectedIndex == -1 ) && ( listBox1.Items.Count > 0 ) )
				listBox1.SelectedIndex = 0;
		}

		/// <summary>
		/// Loads modules from modules folder.
		/// </summary>
		void LoadModules( )
		{
			// Collects instances across all DLLs and turns them into the modules array only at the
			// end.
			List<IModule> moduleList = new List<IModule>( );
			Directory.CreateDirectory( ApplicationPath + "\\modules" );

			foreach ( string file in Directory.GetFiles( ApplicationPath + "\\modules", "*.dll" ) )
			{
				// The lower-cased file name is checked against the IgnoredFiles setting, so
				// matching there does not depend on the case of the file name.
				if ( !Properties.Settings.Default.IgnoredFiles.Contains(
					Path.GetFileName( file.ToLowerInvariant( ) ) ) )
				{
					try
					{
					    // Any exception while loading the assembly, reading its types, creating an
					    // instance or calling Load ends the scan of this file and shows one
					    // message; modules already added from the same file stay in the list.
					    Assembly assembly = Assembly.LoadFrom( file );
					    string moduleName = Path.GetFileName( file );
    
					    foreach ( Module module in assembly.GetModules( ) )
					    {
						    Type[] types = module.GetTypes( );
						    foreach ( Type type in types )
						    {
							    // GetInterfaces also returns interfaces gained through a base
							    // class, so a class that inherits IModule is picked up too;
							    // Activator.CreateInstance needs a parameterless constructor.
							    if ( type.IsClass )
							    {
								    Type[] interfaces = type.GetInterfaces( );
								    bool hasModuleInterface = false;
								    foreach ( Type ifaceType in interfaces )
								    {
									    if ( ifaceType == typeof( IModule ) )
									    {
										    hasModuleInterface = true;
										    break;
									    }
								    }
								    if ( hasModuleInterface )
								    {
									    IModule moduleImpl = Activator.CreateInstance( type )
                                            as IModule;
									    if ( moduleImpl != null )
									    {
										    // Each module is given this form as its parent before
										    // it is added, so a module whose Load throws is never
										    // added.
										    moduleImpl.Load( this );
										    moduleList.Add( moduleImpl );
									    }
								    }
							    }
						    }
					    }
					}
					catch
					{
						MessageBox.Show( this, string.Format(
							"Error occured during loading module/s from file '{0}'.",
							Path.GetFileName( file ) ), "Error",
							MessageBoxButtons.OK, MessageBoxIcon.Error );
					}
				}
			}
			// If nothing loads, modules is an empty array rather than null, which UnloadModules
			// and Profile.Init receive.
			modules = moduleList.ToArray( );
		}

		/// <summary>
		/// Unloads modules.
		/// </summary>
		void UnloadModules( )
		{
			// Each Unload has its own try block, so one module failing to unload does not stop the
			// rest.
			for (int i=0; i<modules.Length;i++ )
			{
				try
				{
					modules[i].Unload( );
				}
				catch
				{
				}
			}
		}

		#region - Profile operations -
		/// <summary>
		/// Gets a value indicating whether profile is running or not.
		/// </summary>
		public bool Working
		{
			// Only Start and Stop change this flag; the IModuleParent methods and the button
			// handlers read it to reject work while the state does not fit.
			get;
			private set;
		}

		/// <summary>
		/// Starts profile execution.
		/// </summary>
		void Start( )
		{
			// A second Start while a profile runs does nothing, which covers the tray menu item
			// that stays enabled.
			if ( Working )
				return;

			runningProfile = listBox1.SelectedItem as Profile;
			if ( runningProfile == null )
			{
				MessageBox.Show( this, "Select profile to start.", "Warning",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			// disable unavailable controls
			timer1_Tick( this, EventArgs.Empty );
			status_timer.Enabled		= false;
			
			run_button.Enabled			= settings_button.Enabled	= test_button.Enabled =
			edit_button.Enabled			= false ;
			
			stop_button.Enabled			= true ;
			add_button.Enabled			= delete_button.Enabled		= false ;
            SetDefault_button.Enabled   = false;
			listBox1.Enabled			= false ;

			// start thread
			Working						= true ;
			profileException			= null ;

			try
			{
				// load profile
				runningProfile.Load( );

				// initialize communication with FSUIPC
				// Only the start-up run skips the check; later runs make it.
				if ( !autoStart )
				{
					// The link is opened only to prove it can be made and is closed at once; a
					// failed open throws with the message the user sees through Stop.
					Fsuipc fsuipc = new Fsuipc( );
					int error = 0;
					if ( !fsuipc.FSUIPC_Open( 0, ref error ) )
						throw new Exception( "Cannot link to FSUIPC or WideFS. Make sure FSUIPC or WideFS is running before start profile." );

					// release FSUIPC
					fsuipc.FSUIPC_Close( );
				}
				// Cleared here, so every later Start, including a tray-menu restart, makes the
				// FSUIPC check.
				autoStart = false;

				// init profile
				runningProfile.Init( this, modules, configuration );

				// execute profile
				profileThread = new Thread( new ThreadStart( runningProfile.Start ) );
				profileThread.Start( );
			}
			catch ( Exception ex )
			{
				// save error
				profileException = ex;
				
				// With profileException set, Stop shows the error dialog and re-enables the
				// controls.
				Stop( );
			}
			finally
			{
				// Runs on success and on failure, so the title shows "Running" only when Working
				// is still true.
				UpdateWindowTitle( );
			}
		}

		/// <summary>
		/// Stops profile execution.
		/// </summary>
		void Stop( )
		{
			// Stop can be reached from other threads, for example through ReportError; Invoke
			// reruns it synchronously on the UI thread before any control is touched.
			if ( InvokeRequired )
			{
				Invoke( new MethodInvoker( Stop ) );
				return;
			}

			// Makes repeated calls, such as the Stop button followed by FormClosing, harmless.
			if ( !Working )
				return;

			// Cleared first, so the forwarding methods below stop passing calls to the profile
			// while it shuts down.
			Working = false;

			// stop profile execution
			if ( runningProfile != null )
			{
				try
				{
					// Errors from stopping the profile are swallowed so the thread and controls
					// are still dealt with.
					runningProfile.Stop( );
				}
				catch
				{
				}
			}

			// stop thread
			try
			{
				// The empty catch also covers a null profileThread when Start failed before the
				// thread was made.
				profileThread.Abort( );
			}
			catch
			{
			}
			profileThread = null;

			// show error
			if ( profileException != null )
			{
				// profileException is not cleared here; the next Start resets it.
				MessageBox.Show( this, string.Format(
					"Error occured during run of profile '{0}': {1}",
					runningProfile.Name, profileException.Message ), "Error",
					MessageBoxButtons.OK, MessageBoxIcon.Error );
			}

			// enable available controls
			run_button.Enabled			= settings_button.Enabled	= test_button.Enabled =
			edit_button.Enabled			= true ;
			
			stop_button.Enabled			= false ;
			listBox1.Enabled			= true ;
			add_button.Enabled			= delete_button.Enabled		= true ;
            SetDefault_button.Enabled   = true;
			// Restarts the status probes that Start paused.
			status_timer.Enabled		= true ;

			// update title
			UpdateWindowTitle( );
		}
		#endregion

		#region - Forms handlers -
		/// <summary>
		/// Handles the IO Test button; the status timer is paused while the modal test dialog is
		/// open and resumed when it closes.
		/// </summary>
		private void button7_Click( object sender, EventArgs e )
		{
			if ( Working )
			{
				MessageBox.Show( this, "Stop executing profile to test I/O devices.", "Warning",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			status_timer.Enabled	= false;
			// create tester form
			TestingDialog testingDialog = new TestingDialog( configuration );
			// show form
			testingDialog.ShowDialog( this );
			status_timer.Enabled	= true ;
		}

		private void button6_Click( object sender, EventArgs e )
		{
			Close( );
		}

		/// <summary>
		/// Order matters: the profile is stopped before modules unload, so the running profile no
		/// longer uses them, then the timer, the client link and the debug window are shut down.
		/// </summary>
		private void MainForm_FormClosing( object sender, FormClosingEventArgs e )
		{
			// stop profile execution and unload modules
			Stop( );
			UnloadModules( );
			status_timer.Enabled = false;
            _client.Disconnect();
            if (_debugWindow != null)
            {
                // CanClose is set before Close.
                _debugWindow.CanClose = true;
                _debugWindow.Close();
            }
		}
		#endregion

		/// <summary>
		/// Each tick probes FSUIPC, then the optional SYLARA or RENDALIX link, runs the USB
		/// detection pass every fifth tick, and ends by updating the buttons.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
            int error = 0;
            try
            {
                Fsuipc fsuipc = new Fsuipc();
                // The link is opened only to test it and closed right away; the label turns green
                // on success and red on failure.
                if (fsuipc.FSUIPC_Open(true, 0, ref error))
                {
                    if (_fsuipc)
                        _fsuipc = true;
                    fsuipc_status.Text = "FSUIPC: yes  ";
                    fsuipc_status.BackColor = Color.YellowGreen;
                    fsuipc.FSUIPC_Close();
                }
                else 
                {
                    if(_fsuipc)
                        _fsuipc = false;
					fsuipc_status.Text = "FSUIPC: no   ";
					fsuipc_status.BackColor = Color.Red;
                }
            }
            catch
            {
                // Shows the error code that the failed open left in error, keeping the last
                // background color.
                fsuipc_status.Text = String.Format("FSUIPC: error {0}     ",error);
            }
            // The label is preset to "no"; one byte is read at offset 0x5600: 0x02 throws, 0x00
            // keeps "no", and any other value shows "yes".
            if(AppSettings.Instance.SYLARA)
            {
                this.aircraft_Status.Text = "FSUIPCExporter: no   ";
                this.aircraft_Status.BackColor = Color.Red;
                Fsuipc fsuipc = new Fsuipc();
                if ( fsuipc.FSUIPC_Open( true, 0, ref error ) )
                {
                    
                    int sylara_stuff = 0;
                    if(fsuipc.FSUIPC_Read( 0x5600, 1, ref sylara_stuff, ref error ) && fsuipc.FSUIPC_Process( ref error ))
                    {
                        byte stuff = 0;
                        if(fsuipc.FSUIPC_Get(ref sylara_stuff, ref stuff))
                        {
                            if(stuff == 0x02)
                            {
                                // Throwing leaves timer1_Tick at once, so the rest of that tick,
                                // including FSUIPC_Close, the USB pass and UpdateButtonsStatus,
                                // does not run.
                                throw new Exception("The trial version of FSUIPCExporter is expired.");
                            }
                            else if (stuff == 0x00)
                            {
                                this.aircraft_Status.Text = "FSUIPCExporter: no   ";
                                this.aircraft_Status.BackColor = Color.Red;
                            }
                            else
                            {
                                this.aircraft_Status.Text = "FSUIPCExporter: yes  ";
                                this.aircraft_Status.BackColor = Color.YellowGreen;
                            }
                        }
                    }
                    fsuipc.FSUIPC_Close();
                }
            }
            // Runs after the SYLARA block, so if both settings are on, this block's text
            // overwrites aircraft_Status.
            if(AppSettings.Instance.RENDALIX)
            {
                this.aircraft_Status.Text = "JeeHell A320 FMGS: no   ";
                this.aircraft_Status.BackColor = Color.Red;
                // A new attempt is made only when the client is neither connected nor connecting;
                // Disconnect before Connect resets it, and KeepConnecting is turned off so retries
                // happen on later ticks.
                if ( !_client.IsConnected && !_client.IsConnecting)
                    try
                    {
                        _client.ServerAddress = AppSettings.Instance.JeehellFMGSServerIP;
                        _client.ServerPort = AppSettings.Instance.JeehellFMGSServerPORT;
                        _client.KeepConnecting = false;
                        _client.Disconnect();
                        _client.Connect(true);
                    }
                    catch
                    {
                        this.aircraft_Status.ToolTipText = "No connection to JL FMGS.";
                    }
              
               // Reads IsConnected right after Connect(true), so a connection that finishes later
               // shows up on a following tick.
               if(!_client.IsConnected)
               {
                    this.aircraft_Status.Text = "JeeHell A320 FMGS: no   ";
                    this.aircraft_Status.BackColor = Color.Red;
               }
               else
               {
                    this.aircraft_Status.Text = "JeeHell A320 FMGS: yes  ";
                    this.aircraft_Status.BackColor = Color.YellowGreen;
               }
             }
			// Start device checker every 5 timer ticks
			_detection++;
			if(_detection == 5)
			{
                // The Glare count is only read with the A320 or A340 setting, matching the label
                // visibility set in UpdateButtonsStatus.
                if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                {
                    // check Glare, report connected
                    int newGlare = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_GLARE_VID_PID);
                    _ioglare = newGlare;
                    if (_ioglare > 0)
                    {
                        ioglare_status.Text = "Glare: yes  ";
                        ioglare_status.BackColor = Color.YellowGreen;
                    }
                    else
                    {
                        ioglare_status.Text = "Glare: no   ";
                        ioglare_status.BackColor = Color.Red;
                    }
                }
                // check MIP, report connected
                int newMIP = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MIP_VID_PID);
                _iomip = newMIP;
                if (_iomip > 0)
                {
                    iomip_status.Text = "MIP: yes  ";
                    iomip_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iomip_status.Text = "MIP: no   ";
                    iomip_status.BackColor = Color.Red;
                }

                // check Pedestal, report connected
                int newPedestal = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_PEDESTAL_VID_PID);
				_iopedestal = newPedestal;
				if(_iopedestal > 0)
				{
					iopedestal_status.Text = "Pedestal: yes  ";
					iopedestal_status.BackColor = Color.YellowGreen;
				}
				else
				{
					iopedestal_status.Text = "Pedestal: no   ";
					iopedestal_status.BackColor = Color.Red;
				}

				// check Overead, report connected
                int newOverhead = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_OVERHEAD_VID_PID);
				_iooverhead = newOverhead;
				if(_iooverhead > 0)
				{
					iooverhead_status.Text = "Overhead: yes  ";
					iooverhead_status.BackColor = Color.YellowGreen;
				}
				else
				{
					iooverhead_status.Text = "Overhead: no   ";
					iooverhead_status.BackColor = Color.Red;
				}

                // check MCDU1, report connected
                int newMCDU1 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MCDU1_VID_PID);
				_iomcdu1 = newMCDU1;
				if(_iomcdu1 > 0)
				{
                    // The same device count is labelled MCDU with the A320 or A340 setting and FMS
                    // otherwise.
                    if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                    {
					    mcdu1_status.Text = "MCDU CS: yes  ";
					    mcdu1_status.BackColor = Color.YellowGreen;
                    }
                    else
                    {
                        mcdu1_status.Text = "FMS CS: yes  ";
                        mcdu1_status.BackColor = Color.YellowGreen;
                    }
				}
				else
				{
                    if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                    {
                        mcdu1_status.Text = "MCDU CS: no   ";
                        mcdu1_status.BackColor = Color.Red;
                    }
                    else
                    {
                        mcdu1_status.Text = "FMS CS: no   ";
                        mcdu1_status.BackColor = Color.Red;
                    }
				}

                // check MCDU2, report connected
                int newMCDU2 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MCDU2_VID_PID);
				_iomcdu2 = newMCDU2;
				if(_iomcdu2 > 0)
				{
                    if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                    {
                        mcdu2_status.Text = "MCDU FO: yes  ";
                        mcdu2_status.BackColor = Color.YellowGreen;
                    }
                    else
                    {
                        mcdu2_status.Text = "FMS FO: yes  ";
                        mcdu2_status.BackColor = Color.YellowGreen;
                    }
				}
                else
                {
                    if (AppSettings.Instance.A320 || AppSettings.Instance.A340)
                    {
                        mcdu2_status.Text = "MCDU FO: no   ";
                        mcdu2_status.BackColor = Color.Red;
                    }
                    else
                    {
                        mcdu2_status.Text = "FMS FO: no  ";
                        mcdu2_status.BackColor = Color.Red;
                    }
                }
                // The MD80 MCP count is read only with the Md80 setting; otherwise its label keeps
                // its last text.
                if (AppSettings.Instance.Md80)
                {

                    // check Md80 MCP
                    int newMd80MCP = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_MD80MCP_VID_PID);
                    _iomd80mcp = newMd80MCP;
                    if (_iomd80mcp > 0)
                    {
                        md80mcp_status.Text = "MD80 MCP: yes  ";
                        md80mcp_status.BackColor = Color.YellowGreen;
                    }
                    else
                    {
                        md80mcp_status.Text = "MD80 MCP: no   ";
                        md80mcp_status.BackColor = Color.Red;
                    }
                }
                // check TQ, report connected
                int newTQ = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_TQ_VID_PID);
                _iotq = newTQ;
                if (_iotq > 0)
                {
                    iotq_status.Text = "A320 TQ: yes  ";
                    iotq_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iotq_status.Text = "A320 TQ: no   ";
                    iotq_status.BackColor = Color.Red;
                }

                // check CLOCK, report connected
                int newCLOCK = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_CLOCK_VID_PID);
                _ioclock = newCLOCK;
                if (_ioclock > 0)
                {
                    ioclock_status.Text = "CLOCK: yes  ";
                    ioclock_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioclock_status.Text = "CLOCK: no   ";
                    ioclock_status.BackColor = Color.Red;
                }

                // check ATC, report connected
                int newATC = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_ATC_VID_PID);
                _ioatc = newATC;
                if (_ioatc > 0)
                {
                    ioatc_status.Text = "ATC: yes  ";
                    ioatc_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioatc_status.Text = "ATC: no   ";
                    ioatc_status.BackColor = Color.Red;
                }

                // check ECAM, report connected
                int newECAM = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_ECAM_VID_PID);
                _ioecam = newECAM;
                if (_ioecam > 0)
                {
                    ioecam_status.Text = "ECAM: yes  ";
                    ioecam_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioecam_status.Text = "ECAM: no   ";
                    ioecam_status.BackColor = Color.Red;
                }

                // check LOWER PEDESTAL, report connected
                int newLOWERPED = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_LOWERPED_VID_PID);
                _iolowerped = newLOWERPED;
                if (_iolowerped > 0)
                {
                    iolowerped_status.Text = "LOWER PEDESTAL: yes  ";
                    iolowerped_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iolowerped_status.Text = "LOWER PEDESTAL: no   ";
                    iolowerped_status.BackColor = Color.Red;
                }

                // check RMP1, report connected
                int newRMP1 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_RMP1_VID_PID);
                _iormp1 = newRMP1;
                if (_iormp1 > 0)
                {
                    iormp1_status.Text = "RMP1: yes  ";
                    iormp1_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iormp1_status.Text = "RMP1: no   ";
                    iormp1_status.BackColor = Color.Red;
                }

                // check RMP2, report connected
                int newRMP2 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_RMP2_VID_PID);
                _iormp2 = newRMP2;
                if (_iormp2 > 0)
                {
                    iormp2_status.Text = "RMP2: yes  ";
                    iormp2_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iormp2_status.Text = "RMP2: no   ";
                    iormp2_status.BackColor = Color.Red;
                }

                // check RMP3, report connected
                int newRMP3 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_RMP3_VID_PID);
                _iormp3 = newRMP3;
                if (_iormp3 > 0)
                {
                    iormp3_status.Text = "RMP3: yes  ";
                    iormp3_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    iormp3_status.Text = "RMP3: no   ";
                    iormp3_status.BackColor = Color.Red;
                }

                // check ACP1, report connected
                int newACP1 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_ACP1_VID_PID);
                _ioacp1 = newACP1;
                if (_ioacp1 > 0)
                {
                    ioacp1_status.Text = "ACP1: yes  ";
                    ioacp1_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioacp1_status.Text = "ACP1: no   ";
                    ioacp1_status.BackColor = Color.Red;
                }

                // check ACP2, report connected
                int newACP2 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_ACP2_VID_PID);
                _ioacp2 = newACP2;
                if (_ioacp2 > 0)
                {
                    ioacp2_status.Text = "ACP2: yes  ";
                    ioacp2_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioacp2_status.Text = "ACP2: no   ";
                    ioacp2_status.BackColor = Color.Red;
                }

                // check ACP3, report connected
                int newACP3 = (int)MPUSBAPI._MPUSBGetDeviceCount(USB.IO_ACP3_VID_PID);
                _ioacp3 = newACP3;
                if (_ioacp3 > 0)
                {
                    ioacp3_status.Text = "ACP3: yes  ";
                    ioacp3_status.BackColor = Color.YellowGreen;
                }
                else
                {
                    ioacp3_status.Text = "ACP3: no   ";
                    ioacp3_status.BackColor = Color.Red;
                }

				// Resets the counter only inside the pass, so the next pass comes five ticks
				// later.
				_detection = 0;
			}

			// disable controls
			UpdateButtonsStatus();
		}

		/// <summary>
		/// Handles Click event of run_button control.
		/// </summary>
		private void button1_Click( object sender, EventArgs e )
		{
			Start( );
		}

		/// <summary>
		/// Handles Click event of stop_button control.
		/// </summary>
		private void button2_Click( object sender, EventArgs e )
		{
			Stop( );
		}

		private void debug_button_Click( object sender, EventArgs e )
		{
            // Shows the debug window only if it already exists and is hidden.
            if (_debugWindow != null && !_debugWindow.Visible)
            {
                _debugWindow.Show(this);
            }
		}
		#region - IModuleParent methods -
		/// <summary>
		/// Errors are kept only while a profile runs; the message wraps the module name when one is
		/// given, and Stop, marshalled to the UI thread, shows it.
		/// </summary>
		public void ReportError( IModule module, Exception exception )
		{
			if ( Working )
			{
				// store error
				if ( module != null )
					profileException = new Exception( string.Format( "Error occured " +
						"during running profile in module '{0}': {1}.", module.Name,
						exception.Message ) );
				else
					profileException = new Exception( string.Format( "Error occured " +
						"during running profile: {0}.", exception.Message ) );

				// stop profile execution
				Stop( );
			}
		}

		public void FireEvent( IModule module, EventType type, string eventName,
			object result )
		{
			// Events are passed on only while a profile runs and is set; once Stop clears Working
			// they are dropped.
			if ( Working && ( runningProfile != null ) )
			{
				runningProfile.FireEvent( module, type, eventName, result );
			}
		}

		public void ClearAllOutputs( IModule module, DeviceType device )
		{
			if ( Working && ( runningProfile != null ) )
			{
				runningProfile.ClearAllOutputs( module, device );
			}
		}

		public void SetClock( IModule module, DeviceType device, byte time,
			byte sec, byte min, byte hour, byte day, byte month, byte year )
		{
			if ( Working && ( runningProfile != null ) )
			{
				runningProfile.SetClock( module, device, time, sec, min, hour,
					day, month, year );
			}
		}

		/// <summary>
		/// Sets head position of specified servo.
		/// </summary>
		public void SetServo( DeviceType device, int position )
		{
			if ( Working && ( runningProfile != null ) )
			{
				this.SetServo( device, position );
			}
		}

		/// <summary>
		/// Sets specified displays brightness.
		/// </summary>
		public void SetDisplaysBrightness( IModule module, DeviceType device,
			byte level )
		{
			if ( Working && ( runningProfile != null ) )
			{
				// Like the methods around it, this is a no-op unless a profile is running.
				runningProfile.SetDisplaysBrightness( module, device, level );
			}
		}

		public void ResetDevice( IModule module, DeviceType device )
		{
			if ( Working && ( runningProfile != null ) )
			{
				runningProfile.ResetDevice( module, device );
			}
		}
		#endregion

		/// <summary>
		/// Handles Click event of settings_button control.
		/// </summary>
		void button8_Click( object sender, EventArgs e )
		{
			// Settings cannot change while a profile runs; the timer is paused while the modal
			// dialog is open.
			if(Working)
			{
				MessageBox.Show( this, "Stop executing profile to configure application.", "Warning",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
			status_timer.Enabled	= false;
			// create configuration dialog form
			ConfigurationDialog configDialog = new ConfigurationDialog( );
			// show form
			if ( configDialog.ShowDialog( this ) == DialogResult.OK )
			{
				// load config again
				LoadConfiguration( );
			}
			status_timer.Enabled	= true ;
		}

		/// <summary>
		/// Handles Click event of edit_button control.
		/// </summary>
		void edit_button_Click( object sender, EventArgs e )
		{
			Profile profile = listBox1.SelectedItem as Profile;
			if ( profile == null )
			{
				MessageBox.Show( this, "Select profile to edit.", "Warning",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			try
			{
				// The timer is paused for the modal editor and resumed in finally, so it restarts
				// even if the editor throws.
				status_timer.Enabled = false;
				// The editor gets the same configuration and modules array the profiles run with.
				ProfileEditorForm editorForm = new ProfileEditorForm( profile, configuration, modules );
				editorForm.ShowDialog( this );
			}
			catch ( Exception ex )
			{
				MessageBox.Show( this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
			finally
			{
				status_timer.Enabled = true;
			}
		}

		/// <summary>
		/// Handles Click event of add_button control.
		/// </summary>
		void button1_Click_1( object sender, EventArgs e )
		{
			InputTextDialog inputDialog = new InputTextDialog( );
			inputDialog.Text = "Enter profile name (use only alphanumeric characters)";
			if ( inputDialog.ShowDialog( this ) == DialogResult.OK )
			{
				// The typed text goes straight into the file name; Save writes the new file and
				// LoadProfiles rebuilds the list, moving the selection back to the default or the
				// first item.
				string profileName = inputDialog.InputText;
				Profile newProfile = new Profile(
					ApplicationPath + "\\profiles\\" + profileName + ".xml" );
				newProfile.Save( );
				LoadProfiles( );
			}
		}

		/// <summary>
		/// Handles Click event of delete_button control.
		/// </summary>
		void button2_Click_1( object sender, EventArgs e )
		{
			Profile profile = listBox1.SelectedItem as Profile;
			if ( profile == null )
			{
				MessageBox.Show( this, "Select profile to delete.", "Warning",
					MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			if ( MessageBox.Show( this, "Are you sure to delete profile '" + profile.Name + "' ?",
				"Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
			{
				// Deletes the profile's file after confirmation and rebuilds the list from the
				// folder.
				File.Delete( profile.FileName );
				LoadProfiles( );
			}
		}


		/// <summary>
		/// Handles Click event of button9 (About) control.
		/// </summary>
		private void button9_Click( object sender, EventArgs e )
		{
			// create about box form
			AboutBox1 aboutBox = new AboutBox1( );
			// show form
			aboutBox.ShowDialog( this );
		}

		private void button3_Click( object sender, EventArgs e )
		{
			ProgramDevice programForm = new ProgramDevice( );
			programForm.ShowDialog( this );
		}

		private void Form1_Resize( object sender, EventArgs e )
		{
			// Minimizing hides the window; the tray icon's double-click or its Restore item shows
			// it again in the Normal state.
			if ( FormWindowState.Minimized == this.WindowState )
			{
				Hide( );
			}
		}

		private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			Show( );
			this.WindowState = FormWindowState.Normal;
		}

		private void toolStripMenuItem1_Click(object sender, EventArgs e)
		{
			Show( );
			this.WindowState = FormWindowState.Normal;
		}

		private void toolStripMenuItem2_Click(object sender, EventArgs e)
		{
			this.Close( );
		}

		private void toolStripMenuRunProfile_Click(object sender, EventArgs e)
		{
			this.Start( );
		}

		private void toolStripMenuStopProfile_Click(object sender, EventArgs e)
		{
			this.Stop( );
		}

		public void listBox1_SelectdIndexChanged(object sender, EventArgs e)
		{
		}

        private void button1_Click_2(object sender, EventArgs e)
        {
            Profile profile = listBox1.SelectedItem as Profile;
            if (profile == null)
            {
                MessageBox.Show(this, "Select profile to be default.", "Warning",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Stores the name and saves settings; reloading the list then marks this profile as
            // default and selects it.
            AppSettings.Instance.DefaultPROFILE = profile.Name;
            AppSettings.Instance.Save();
            LoadProfiles();
        }

        private void firmware_button_Click(object sender, EventArgs e)
        {
            ProgramDevice programForm = new ProgramDevice();
            programForm.ShowDialog(this);
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			// Disposes the timer, tray icon and context menu, which the designer code created in
			// components.
			if ( disposing && ( components != null ) )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}
        private GroupBox groupBox1;
        private Button stop_button;
        private Button run_button;
        private ListBox listBox1;
        private Button edit_button;
        private Button button6;
        private Button test_button;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel fsuipc_status;
        private ToolStripStatusLabel ioglare_status;
        private ToolStripStatusLabel iopedestal_status;
        private ToolStripStatusLabel iooverhead_status;
        /// <summary>
        /// Ticks every 3000 ms into timer1_Tick; test, settings and edit pause it while their
        /// dialogs are open, and a running profile keeps it off.
        /// </summary>
        private System.Windows.Forms.Timer status_timer;
        private Button debug_button;
        private Button settings_button;
        private Button button9;
        private Button delete_button;
        private Button add_button;
        private ToolStripStatusLabel mcdu1_status;
        private ToolStripStatusLabel mcdu2_status;
		private NotifyIcon notifyIcon1;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem toolStripMenuRestore;
		private ToolStripMenuItem toolStripMenuClose;
		private ToolStripMenuItem toolStripMenuRunProfile;
		private ToolStripMenuItem toolStripMenuStopProfile;
        private Button SetDefault_button;
        private Panel panel1;
        private ToolStripStatusLabel md80mcp_status;
		/// <summary>
		/// Public, unlike the other status labels; UpdateButtonsStatus and timer1_Tick set its
		/// visibility and text.
		/// </summary>
		public	ToolStripStatusLabel iotq_status;
        private ToolStripStatusLabel ioglare_status1;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripStatusLabel toolStripStatusLabel7;
        private ToolStripStatusLabel aircraft_Status;
        private ToolStripStatusLabel iomip_status;
        private ToolStripStatusLabel ioclock_status;
        private Button firmware_button;
        private GroupBox groupBox2;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel ioatc_status;
        private ToolStripStatusLabel iolowerped_status;
        private ToolStripStatusLabel ioecam_status;
        private ToolStripStatusLabel iormp1_status;
        private ToolStripStatusLabel iormp2_status;
        private ToolStripStatusLabel iormp3_status;
        private ToolStripStatusLabel ioacp1_status;
        private ToolStripStatusLabel ioacp2_status;
        private ToolStripStatusLabel ioacp3_status;
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent( )
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.SetDefault_button = new System.Windows.Forms.Button();
            this.delete_button = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.debug_button = new System.Windows.Forms.Button();
            this.add_button = new System.Windows.Forms.Button();
            this.edit_button = new System.Windows.Forms.Button();
            this.stop_button = new System.Windows.Forms.Button();
            this.run_button = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.test_button = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.fsuipc_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.aircraft_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.md80mcp_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioglare_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iomip_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iopedestal_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iooverhead_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.mcdu1_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.mcdu2_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iotq_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioclock_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioglare_status1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.status_timer = new System.Windows.Forms.Timer(this.components);
            this.settings_button = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuRunProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuStopProfile = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuClose = new System.Windows.Forms.ToolStripMenuItem();
            this.firmware_button = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ioatc_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iolowerped_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioecam_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iormp1_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iormp2_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.iormp3_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioacp1_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioacp2_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.ioacp3_status = new System.Windows.Forms.ToolStripStatusLabel();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.SetDefault_button);
            this.groupBox1.Controls.Add(this.delete_button);
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.debug_button);
            this.groupBox1.Controls.Add(this.add_button);
            this.groupBox1.Controls.Add(this.edit_button);
            this.groupBox1.Controls.Add(this.stop_button);
            this.groupBox1.Controls.Add(this.run_button);
            this.groupBox1.Location = new System.Drawing.Point(167, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(709, 298);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Profiles";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.listBox1);
            this.panel1.Location = new System.Drawing.Point(6, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(697, 215);
            this.panel1.TabIndex = 10;
            // 
            // listBox1
            // 
            this.listBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 20;
            this.listBox1.Items.AddRange(new object[] {
            "Sylara A320 profile by Taltario"});
            this.listBox1.Location = new System.Drawing.Point(0, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(697, 215);
            this.listBox1.Sorted = true;
            this.listBox1.TabIndex = 2;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectdIndexChanged);
            // 
            // SetDefault_button
            // 
            this.SetDefault_button.Location = new System.Drawing.Point(168, 19);
            this.SetDefault_button.Name = "SetDefault_button";
            this.SetDefault_button.Size = new System.Drawing.Size(120, 23);
            this.SetDefault_button.TabIndex = 9;
            this.SetDefault_button.Text = "Set Default Profile";
            this.SetDefault_button.UseVisualStyleBackColor = true;
            this.SetDefault_button.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // delete_button
            // 
            this.delete_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.delete_button.Location = new System.Drawing.Point(202, 269);
            this.delete_button.Name = "delete_button";
            this.delete_button.Size = new System.Drawing.Size(90, 23);
            this.delete_button.TabIndex = 6;
            this.delete_button.Text = "Delete Profile";
            this.delete_button.UseVisualStyleBackColor = true;
            this.delete_button.Visible = false;
            this.delete_button.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // button9
            // 
            this.button9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button9.Location = new System.Drawing.Point(628, 19);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(75, 23);
            this.button9.TabIndex = 8;
            this.button9.Text = "About...";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // debug_button
            // 
            this.debug_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.debug_button.Location = new System.Drawing.Point(628, 269);
            this.debug_button.Name = "debug_button";
            this.debug_button.Size = new System.Drawing.Size(75, 23);
            this.debug_button.TabIndex = 6;
            this.debug_button.Text = "Debug";
            this.debug_button.UseVisualStyleBackColor = true;
            this.debug_button.Visible = false;
            this.debug_button.Click += new System.EventHandler(this.debug_button_Click);
            // 
            // add_button
            // 
            this.add_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.add_button.Location = new System.Drawing.Point(106, 269);
            this.add_button.Name = "add_button";
            this.add_button.Size = new System.Drawing.Size(90, 23);
            this.add_button.TabIndex = 5;
            this.add_button.Text = "Add Profile";
            this.add_button.UseVisualStyleBackColor = true;
            this.add_button.Visible = false;
            this.add_button.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // edit_button
            // 
            this.edit_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edit_button.Location = new System.Drawing.Point(10, 269);
            this.edit_button.Name = "edit_button";
            this.edit_button.Size = new System.Drawing.Size(90, 23);
            this.edit_button.TabIndex = 4;
            this.edit_button.Text = "Edit Profile";
            this.edit_button.UseVisualStyleBackColor = true;
            this.edit_button.Click += new System.EventHandler(this.edit_button_Click);
            // 
            // stop_button
            // 
            this.stop_button.Enabled = false;
            this.stop_button.Location = new System.Drawing.Point(87, 19);
            this.stop_button.Name = "stop_button";
            this.stop_button.Size = new System.Drawing.Size(75, 23);
            this.stop_button.TabIndex = 1;
            this.stop_button.Text = "Stop";
            this.stop_button.UseVisualStyleBackColor = true;
            this.stop_button.Click += new System.EventHandler(this.button2_Click);
            // 
            // run_button
            // 
            this.run_button.Location = new System.Drawing.Point(6, 19);
            this.run_button.Name = "run_button";
            this.run_button.Size = new System.Drawing.Size(75, 23);
            this.run_button.TabIndex = 0;
            this.run_button.Text = "Run";
            this.run_button.UseVisualStyleBackColor = true;
            this.run_button.Click += new System.EventHandler(this.button1_Click);
            // 
            // button6
            // 
            this.button6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button6.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.button6.Location = new System.Drawing.Point(628, 23);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 1;
            this.button6.Text = "Close";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // test_button
            // 
            this.test_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.test_button.Location = new System.Drawing.Point(106, 23);
            this.test_button.Name = "test_button";
            this.test_button.Size = new System.Drawing.Size(90, 23);
            this.test_button.TabIndex = 2;
            this.test_button.Text = "IO Test...";
            this.test_button.UseVisualStyleBackColor = true;
            this.test_button.Click += new System.EventHandler(this.button7_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fsuipc_status,
            this.aircraft_Status,
            this.md80mcp_status,
            this.ioglare_status,
            this.iomip_status,
            this.iopedestal_status,
            this.iooverhead_status,
            this.mcdu1_status,
            this.mcdu2_status,
            this.iotq_status,
            this.ioclock_status});
            this.statusStrip.Location = new System.Drawing.Point(0, 0);
            this.statusStrip.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.statusStrip.MinimumSize = new System.Drawing.Size(150, 0);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(150, 460);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.Stretch = false;
            this.statusStrip.TabIndex = 3;
            this.statusStrip.Text = "statusStrip1";
            // 
            // fsuipc_status
            // 
            this.fsuipc_status.BackColor = System.Drawing.Color.Red;
            this.fsuipc_status.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.fsuipc_status.Name = "fsuipc_status";
            this.fsuipc_status.Padding = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.fsuipc_status.Size = new System.Drawing.Size(148, 45);
            this.fsuipc_status.Text = "FSUIPC: no     ";
            this.fsuipc_status.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            // 
            // aircraft_Status
            // 
            this.aircraft_Status.BackColor = System.Drawing.Color.Red;
            this.aircraft_Status.BorderStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.aircraft_Status.Name = "aircraft_Status";
            this.aircraft_Status.Padding = new System.Windows.Forms.Padding(5, 15, 5, 15);
            this.aircraft_Status.Size = new System.Drawing.Size(148, 45);
            this.aircraft_Status.Text = "JeeHell A320 FMGS: no";
            this.aircraft_Status.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            // 
            // md80mcp_status
            // 
            this.md80mcp_status.BackColor = System.Drawing.Color.Red;
            this.md80mcp_status.Name = "md80mcp_status";
            this.md80mcp_status.Padding = new System.Windows.Forms.Padding(5);
            this.md80mcp_status.Size = new System.Drawing.Size(148, 25);
            this.md80mcp_status.Text = "MD80 MCP: no   ";
            // 
            // ioglare_status
            // 
            this.ioglare_status.BackColor = System.Drawing.Color.Red;
            this.ioglare_status.Name = "ioglare_status";
            this.ioglare_status.Padding = new System.Windows.Forms.Padding(5);
            this.ioglare_status.Size = new System.Drawing.Size(148, 25);
            this.ioglare_status.Text = "A320 Glare: no     ";
            // 
            // iomip_status
            // 
            this.iomip_status.BackColor = System.Drawing.Color.Red;
            this.iomip_status.Name = "iomip_status";
            this.iomip_status.Padding = new System.Windows.Forms.Padding(5);
            this.iomip_status.Size = new System.Drawing.Size(148, 25);
            this.iomip_status.Text = "A320 MIP: no";
            // 
            // iopedestal_status
            // 
            this.iopedestal_status.BackColor = System.Drawing.Color.Red;
            this.iopedestal_status.Name = "iopedestal_status";
            this.iopedestal_status.Padding = new System.Windows.Forms.Padding(5);
            this.iopedestal_status.Size = new System.Drawing.Size(148, 25);
            this.iopedestal_status.Text = "A320 Pedestal: no     ";
            // 
            // iooverhead_status
            // 
            this.iooverhead_status.BackColor = System.Drawing.Color.Red;
            this.iooverhead_status.Name = "iooverhead_status";
            this.iooverhead_status.Padding = new System.Windows.Forms.Padding(5);
            this.iooverhead_status.Size = new System.Drawing.Size(148, 25);
            this.iooverhead_status.Text = "A320 Overhead: no     ";
            // 
            // mcdu1_status
            // 
            this.mcdu1_status.BackColor = System.Drawing.Color.Red;
            this.mcdu1_status.Name = "mcdu1_status";
            this.mcdu1_status.Padding = new System.Windows.Forms.Padding(5);
            this.mcdu1_status.Size = new System.Drawing.Size(148, 25);
            this.mcdu1_status.Text = "A320 MCDU CS: no     ";
            // 
            // mcdu2_status
            // 
            this.mcdu2_status.BackColor = System.Drawing.Color.Red;
            this.mcdu2_status.Name = "mcdu2_status";
            this.mcdu2_status.Padding = new System.Windows.Forms.Padding(5);
            this.mcdu2_status.Size = new System.Drawing.Size(148, 25);
            this.mcdu2_status.Text = "A320 MCDU FO: no     ";
            // 
            // iotq_status
            // 
            this.iotq_status.BackColor = System.Drawing.Color.Red;
            this.iotq_status.Name = "iotq_status";
            this.iotq_status.Padding = new System.Windows.Forms.Padding(5);
            this.iotq_status.Size = new System.Drawing.Size(148, 25);
            this.iotq_status.Text = "A320 TQ: no   ";
            // 
            // ioclock_status
            // 
            this.ioclock_status.BackColor = System.Drawing.Color.Red;
            this.ioclock_status.Name = "ioclock_status";
            this.ioclock_status.Padding = new System.Windows.Forms.Padding(5);
            this.ioclock_status.Size = new System.Drawing.Size(148, 25);
            this.ioclock_status.Text = "A320 CLOCK";
            // 
            // ioglare_status1
            // 
            this.ioglare_status1.Name = "ioglare_status1";
            this.ioglare_status1.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(23, 23);
            // 
            // status_timer
            // 
            this.status_timer.Interval = 3000;
            this.status_timer.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // settings_button
            // 
            this.settings_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.settings_button.Location = new System.Drawing.Point(10, 23);
            this.settings_button.Name = "settings_button";
            this.settings_button.Size = new System.Drawing.Size(90, 23);
            this.settings_button.TabIndex = 7;
            this.settings_button.Text = "Settings...";
            this.settings_button.UseVisualStyleBackColor = true;
            this.settings_button.Click += new System.EventHandler(this.button8_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "SeldaVia";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuRunProfile,
            this.toolStripMenuStopProfile,
            this.toolStripMenuRestore,
            this.toolStripMenuClose});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(136, 92);
            // 
            // toolStripMenuRunProfile
            // 
            this.toolStripMenuRunProfile.Name = "toolStripMenuRunProfile";
            this.toolStripMenuRunProfile.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuRunProfile.Text = "Run Profile";
            this.toolStripMenuRunProfile.Click += new System.EventHandler(this.toolStripMenuRunProfile_Click);
            // 
            // toolStripMenuStopProfile
            // 
            this.toolStripMenuStopProfile.Name = "toolStripMenuStopProfile";
            this.toolStripMenuStopProfile.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuStopProfile.Text = "Stop Profile";
            this.toolStripMenuStopProfile.Click += new System.EventHandler(this.toolStripMenuStopProfile_Click);
            // 
            // toolStripMenuRestore
            // 
            this.toolStripMenuRestore.Name = "toolStripMenuRestore";
            this.toolStripMenuRestore.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuRestore.Text = "Restore";
            this.toolStripMenuRestore.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuClose
            // 
            this.toolStripMenuClose.Name = "toolStripMenuClose";
            this.toolStripMenuClose.Size = new System.Drawing.Size(135, 22);
            this.toolStripMenuClose.Text = "Close";
            this.toolStripMenuClose.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // firmware_button
            // 
            this.firmware_button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.firmware_button.Enabled = false;
            this.firmware_button.Location = new System.Drawing.Point(400, 23);
            this.firmware_button.Name = "firmware_button";
            this.firmware_button.Size = new System.Drawing.Size(113, 23);
            this.firmware_button.TabIndex = 15;
            this.firmware_button.Text = "Firmware Update";
            this.firmware_button.UseVisualStyleBackColor = true;
            this.firmware_button.Click += new System.EventHandler(this.firmware_button_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Controls.Add(this.test_button);
            this.groupBox2.Controls.Add(this.firmware_button);
            this.groupBox2.Controls.Add(this.settings_button);
            this.groupBox2.Location = new System.Drawing.Point(167, 310);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(709, 58);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ioatc_status,
            this.iolowerped_status,
            this.ioecam_status,
            this.iormp1_status,
            this.iormp2_status,
            this.iormp3_status,
            this.ioacp1_status,
            this.ioacp2_status,
            this.ioacp3_status});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.statusStrip1.Location = new System.Drawing.Point(150, 436);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(762, 24);
            this.statusStrip1.TabIndex = 17;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // ioatc_status
            // 
            this.ioatc_status.AutoSize = false;
            this.ioatc_status.BackColor = System.Drawing.Color.Red;
            this.ioatc_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.ioatc_status.Name = "ioatc_status";
            this.ioatc_status.Size = new System.Drawing.Size(70, 19);
            this.ioatc_status.Text = "ATC";
            // 
            // iolowerped_status
            // 
            this.iolowerped_status.AutoSize = false;
            this.iolowerped_status.BackColor = System.Drawing.Color.Red;
            this.iolowerped_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.iolowerped_status.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.iolowerped_status.Name = "iolowerped_status";
            this.iolowerped_status.Size = new System.Drawing.Size(150, 19);
            this.iolowerped_status.Text = "LOWER PEDESTAL";
            // 
            // ioecam_status
            // 
            this.ioecam_status.AutoSize = false;
            this.ioecam_status.BackColor = System.Drawing.Color.Red;
            this.ioecam_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.ioecam_status.Name = "ioecam_status";
            this.ioecam_status.Size = new System.Drawing.Size(70, 19);
            this.ioecam_status.Text = "ECAM";
            // 
            // iormp1_status
            // 
            this.iormp1_status.AutoSize = false;
            this.iormp1_status.BackColor = System.Drawing.Color.Red;
            this.iormp1_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.iormp1_status.Name = "iormp1_status";
            this.iormp1_status.Size = new System.Drawing.Size(70, 19);
            this.iormp1_status.Text = "RMP1";
            // 
            // iormp2_status
            // 
            this.iormp2_status.AutoSize = false;
            this.iormp2_status.BackColor = System.Drawing.Color.Red;
            this.iormp2_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.iormp2_status.Name = "iormp2_status";
            this.iormp2_status.Size = new System.Drawing.Size(70, 19);
            this.iormp2_status.Text = "RMP2";
            // 
            // iormp3_status
            // 
            this.iormp3_status.AutoSize = false;
            this.iormp3_status.BackColor = System.Drawing.Color.Red;
            this.iormp3_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.iormp3_status.Name = "iormp3_status";
            this.iormp3_status.Size = new System.Drawing.Size(70, 19);
            this.iormp3_status.Text = "RMP3";
            // 
            // ioacp1_status
            // 
            this.ioacp1_status.AutoSize = false;
            this.ioacp1_status.BackColor = System.Drawing.Color.Red;
            this.ioacp1_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.ioacp1_status.Name = "ioacp1_status";
            this.ioacp1_status.Size = new System.Drawing.Size(70, 19);
            this.ioacp1_status.Text = "ACP1";
            // 
            // ioacp2_status
            // 
            this.ioacp2_status.AutoSize = false;
            this.ioacp2_status.BackColor = System.Drawing.Color.Red;
            this.ioacp2_status.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.ioacp2_status.Name = "ioacp2_status";
            this.ioacp2_status.Size = new System.Drawing.Size(70, 19);
            this.ioacp2_status.Text = "ACP2";
            // 
            // ioacp3_status
            // 
            this.ioacp3_status.AutoSize = false;
            this.ioacp3_status.BackColor = System.Drawing.Color.Red;
            this.ioacp3_status.Name = "ioacp3_status";
            this.ioacp3_status.Size = new System.Drawing.Size(70, 19);
            this.ioacp3_status.Text = "ACP3";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 460);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.statusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(920, 494);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SeldaVia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

    }
}
