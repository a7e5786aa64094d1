/*
 * Shows live temperature and humidity readings for a list of devices in a 4 by 4 grid of label
 * slots, 16 devices per page, with up to eight clickable page labels, and polls one device per
 * timer tick over a serial port through a Modbus helper. The constructor stores the device list
 * and Real16_Load sizes the reading arrays lT and lH to it, works out pageMax and starts timer1.
 * Each tick opens the port for the device at ptrComm, reads it with ReadTH, stores the raw tenths
 * values, appends a CSV row, moves ptrComm on round-robin and redraws the shown page through
 * UpdateFrame, which picks a slice of the list and hands it to DrawData. The page labels set
 * pageNum and call UpdateFrame straight away. The port and Modbus objects must be set through
 * CComm_Port and CComm_Modbus before the first tick, because timer1_Tick uses both directly;
 * theColor, pageNum, pageMax and ptrComm are static, so every instance of this form shares them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.IO;
using System.Windows.Forms;

namespace THMS
{
	/// <summary>
	/// A form whose controls are all built in InitializeComponent and reached mostly by name
	/// lookups, so the Name strings set there are part of how the display logic works.
	/// </summary>
	public class Real16 : Form
	{
		/// <summary>
		/// Accent colour for unit labels and page labels, parsed from a hex string in the
		/// constructor; being static, each new Real16 reassigns it for every open instance.
		/// </summary>
		public static Color theColor;

		public static byte Count;

		/// <summary>
		/// Zero-based index of the page on screen; the page label handlers set it from 0 to 7 and
		/// UpdateFrame reads it to choose which slice of _ldot to draw.
		/// </summary>
		public static byte pageNum;

		/// <summary>
		/// Number of pages, the device count divided by 16 and rounded up in Real16_Load; for
		/// example 35 devices give 2 full pages plus 1 partial, so pageMax is 3.
		/// </summary>
		public static byte pageMax;

		/// <summary>
		/// Index into _ldot of the device to poll on the next tick; timer1_Tick advances it after
		/// every attempt and wraps it to 0 after the last device, so devices are polled in list
		/// order.
		/// </summary>
		public static byte ptrComm;

		/// <summary>
		/// Serial port wrapper that timer1_Tick opens before each read and closes after it;
		/// assigned only through the CComm_Port setter.
		/// </summary>
		public CComPort _comPort;

		/// <summary>
		/// Modbus helper that timer1_Tick hands the freshly opened port before calling ReadTH;
		/// assigned only through the CComm_Modbus setter.
		/// </summary>
		public CComm_Modbus _com_modbus;

		/// <summary>
		/// Latest temperature per device in tenths of a degree, index-aligned with _ldot; allocated
		/// in Real16_Load and left at 0 until the first successful read, so a reading of 253 is
		/// shown as 25.3.
		/// </summary>
		public short[] lT;

		/// <summary>
		/// Latest humidity per device in tenths of a percent, index-aligned with _ldot like lT; for
		/// example 605 is shown as 60.5.
		/// </summary>
		public short[] lH;

		/// <summary>
		/// Devices to show and poll; the constructor replaces the empty list with the caller's list
		/// reference, and each entry supplies the name, ID, bus address, port, and the temperature
		/// and humidity limits used here.
		/// </summary>
		private List<DevInfo> _ldot;

		/// <summary>
		/// Container that owns timer1 and is disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The groupBox fields hold one-pixel black group boxes that InitializeComponent sizes as
		/// the horizontal and vertical divider lines of the grid; in this file nothing outside
		/// InitializeComponent changes them.
		/// </summary>
		[AccessedThroughProperty("groupBox9")]
		private GroupBox _groupBox9;

		[AccessedThroughProperty("groupBox10")]
		private GroupBox _groupBox10;

		[AccessedThroughProperty("groupBox11")]
		private GroupBox _groupBox11;

		[AccessedThroughProperty("groupBox2")]
		private GroupBox _groupBox2;

		[AccessedThroughProperty("groupBox12")]
		private GroupBox _groupBox12;

		[AccessedThroughProperty("groupBox13")]
		private GroupBox _groupBox13;

		[AccessedThroughProperty("groupBox14")]
		private GroupBox _groupBox14;

		/// <summary>
		/// Each slot number n from 1 to 16 has LBL_NAMEn, LBL_TEMPn, LBL_HUMn, LBL_UNIT_Tn and
		/// LBL_UNIT_Hn; DrawData finds them by building those names, so renaming a control's Name
		/// breaks the lookup.
		/// </summary>
		[AccessedThroughProperty("LBL_NAME8")]
		private Label _LBL_NAME8;

		[AccessedThroughProperty("LBL_HUM8")]
		private Label _LBL_HUM8;

		[AccessedThroughProperty("LBL_TEMP8")]
		private Label _LBL_TEMP8;

		[AccessedThroughProperty("LBL_NAME7")]
		private Label _LBL_NAME7;

		[AccessedThroughProperty("LBL_HUM7")]
		private Label _LBL_HUM7;

		[AccessedThroughProperty("LBL_TEMP7")]
		private Label _LBL_TEMP7;

		[AccessedThroughProperty("LBL_NAME6")]
		private Label _LBL_NAME6;

		[AccessedThroughProperty("LBL_HUM6")]
		private Label _LBL_HUM6;

		[AccessedThroughProperty("LBL_TEMP6")]
		private Label _LBL_TEMP6;

		[AccessedThroughProperty("LBL_NAME5")]
		private Label _LBL_NAME5;

		[AccessedThroughProperty("LBL_HUM5")]
		private Label _LBL_HUM5;

		[AccessedThroughProperty("LBL_TEMP5")]
		private Label _LBL_TEMP5;

		[AccessedThroughProperty("LBL_UNIT_H5")]
		private Label _LBL_UNIT_H5;

		[AccessedThroughProperty("LBL_UNIT_T5")]
		private Label _LBL_UNIT_T5;

		[AccessedThroughProperty("groupBox8")]
		private GroupBox _groupBox8;

		[AccessedThroughProperty("groupBox1")]
		private GroupBox _groupBox1;

		[AccessedThroughProperty("LBL_NAME4")]
		private Label _LBL_NAME4;

		[AccessedThroughProperty("LBL_NAME3")]
		private Label _LBL_NAME3;

		[AccessedThroughProperty("LBL_NAME2")]
		private Label _LBL_NAME2;

		[AccessedThroughProperty("LBL_NAME1")]
		private Label _LBL_NAME1;

		[AccessedThroughProperty("LBL_HUM4")]
		private Label _LBL_HUM4;

		[AccessedThroughProperty("LBL_TEMP4")]
		private Label _LBL_TEMP4;

		[AccessedThroughProperty("LBL_UNIT_H4")]
		private Label _LBL_UNIT_H4;

		[AccessedThroughProperty("LBL_UNIT_T4")]
		private Label _LBL_UNIT_T4;

		[AccessedThroughProperty("LBL_HUM3")]
		private Label _LBL_HUM3;

		[AccessedThroughProperty("LBL_TEMP3")]
		private Label _LBL_TEMP3;

		[AccessedThroughProperty("LBL_UNIT_H3")]
		private Label _LBL_UNIT_H3;

		[AccessedThroughProperty("LBL_UNIT_T3")]
		private Label _LBL_UNIT_T3;

		[AccessedThroughProperty("groupBox7")]
		private GroupBox _groupBox7;

		[AccessedThroughProperty("groupBox6")]
		private GroupBox _groupBox6;

		[AccessedThroughProperty("groupBox5")]
		private GroupBox _groupBox5;

		[AccessedThroughProperty("LBL_HUM2")]
		private Label _LBL_HUM2;

		[AccessedThroughProperty("LBL_TEMP2")]
		private Label _LBL_TEMP2;

		[AccessedThroughProperty("LBL_UNIT_T2")]
		private Label _LBL_UNIT_T2;

		[AccessedThroughProperty("groupBox4")]
		private GroupBox _groupBox4;

		[AccessedThroughProperty("groupBox3")]
		private GroupBox _groupBox3;

		[AccessedThroughProperty("LBL_HUM1")]
		private Label _LBL_HUM1;

		[AccessedThroughProperty("LBL_TEMP1")]
		private Label _LBL_TEMP1;

		[AccessedThroughProperty("LBL_UNIT_H1")]
		private Label _LBL_UNIT_H1;

		[AccessedThroughProperty("LBL_UNIT_T1")]
		private Label _LBL_UNIT_T1;

		[AccessedThroughProperty("groupBox15")]
		private GroupBox _groupBox15;

		[AccessedThroughProperty("groupBox16")]
		private GroupBox _groupBox16;

		[AccessedThroughProperty("LBL_UNIT_H2")]
		private Label _LBL_UNIT_H2;

		[AccessedThroughProperty("LBL_UNIT_H6")]
		private Label _LBL_UNIT_H6;

		[AccessedThroughProperty("LBL_UNIT_T6")]
		private Label _LBL_UNIT_T6;

		[AccessedThroughProperty("LBL_UNIT_H7")]
		private Label _LBL_UNIT_H7;

		[AccessedThroughProperty("LBL_UNIT_T7")]
		private Label _LBL_UNIT_T7;

		[AccessedThroughProperty("LBL_UNIT_H8")]
		private Label _LBL_UNIT_H8;

		[AccessedThroughProperty("LBL_UNIT_T8")]
		private Label _LBL_UNIT_T8;

		[AccessedThroughProperty("LBL_UNIT_H10")]
		private Label _LBL_UNIT_H10;

		[AccessedThroughProperty("LBL_NAME12")]
		private Label _LBL_NAME12;

		[AccessedThroughProperty("LBL_NAME11")]
		private Label _LBL_NAME11;

		[AccessedThroughProperty("LBL_NAME10")]
		private Label _LBL_NAME10;

		[AccessedThroughProperty("LBL_NAME9")]
		private Label _LBL_NAME9;

		[AccessedThroughProperty("LBL_HUM12")]
		private Label _LBL_HUM12;

		[AccessedThroughProperty("LBL_TEMP12")]
		private Label _LBL_TEMP12;

		[AccessedThroughProperty("LBL_UNIT_H12")]
		private Label _LBL_UNIT_H12;

		[AccessedThroughProperty("LBL_UNIT_T12")]
		private Label _LBL_UNIT_T12;

		[AccessedThroughProperty("LBL_HUM11")]
		private Label _LBL_HUM11;

		[AccessedThroughProperty("LBL_TEMP11")]
		private Label _LBL_TEMP11;

		[AccessedThroughProperty("LBL_UNIT_H11")]
		private Label _LBL_UNIT_H11;

		[AccessedThroughProperty("LBL_UNIT_T11")]
		private Label _LBL_UNIT_T11;

		[AccessedThroughProperty("LBL_HUM10")]
		private Label _LBL_HUM10;

		[AccessedThroughProperty("LBL_TEMP10")]
		private Label _LBL_TEMP10;

		[AccessedThroughProperty("LBL_UNIT_T10")]
		private Label _LBL_UNIT_T10;

		[AccessedThroughProperty("LBL_HUM9")]
		private Label _LBL_HUM9;

		[AccessedThroughProperty("LBL_TEMP9")]
		private Label _LBL_TEMP9;

		[AccessedThroughProperty("LBL_UNIT_H9")]
		private Label _LBL_UNIT_H9;

		[AccessedThroughProperty("LBL_UNIT_T9")]
		private Label _LBL_UNIT_T9;

		[AccessedThroughProperty("LBL_UNIT_H14")]
		private Label _LBL_UNIT_H14;

		[AccessedThroughProperty("LBL_NAME16")]
		private Label _LBL_NAME16;

		[AccessedThroughProperty("LBL_NAME15")]
		private Label _LBL_NAME15;

		[AccessedThroughProperty("LBL_NAME14")]
		private Label _LBL_NAME14;

		[AccessedThroughProperty("LBL_NAME13")]
		private Label _LBL_NAME13;

		[AccessedThroughProperty("LBL_HUM16")]
		private Label _LBL_HUM16;

		[AccessedThroughProperty("LBL_TEMP16")]
		private Label _LBL_TEMP16;

		[AccessedThroughProperty("LBL_UNIT_H16")]
		private Label _LBL_UNIT_H16;

		[AccessedThroughProperty("LBL_UNIT_T16")]
		private Label _LBL_UNIT_T16;

		[AccessedThroughProperty("LBL_HUM15")]
		private Label _LBL_HUM15;

		[AccessedThroughProperty("LBL_TEMP15")]
		private Label _LBL_TEMP15;

		[AccessedThroughProperty("LBL_UNIT_H15")]
		private Label _LBL_UNIT_H15;

		[AccessedThroughProperty("LBL_UNIT_T15")]
		private Label _LBL_UNIT_T15;

		[AccessedThroughProperty("LBL_HUM14")]
		private Label _LBL_HUM14;

		[AccessedThroughProperty("LBL_TEMP14")]
		private Label _LBL_TEMP14;

		[AccessedThroughProperty("LBL_UNIT_T14")]
		private Label _LBL_UNIT_T14;

		[AccessedThroughProperty("LBL_HUM13")]
		private Label _LBL_HUM13;

		[AccessedThroughProperty("LBL_TEMP13")]
		private Label _LBL_TEMP13;

		[AccessedThroughProperty("LBL_UNIT_H13")]
		private Label _LBL_UNIT_H13;

		[AccessedThroughProperty("LBL_UNIT_T13")]
		private Label _LBL_UNIT_T13;

		/// <summary>
		/// LBL_BH1 to LBL_BH8 act as page buttons: label n selects zero-based page n-1, and
		/// Real16_Load hides the ones past pageMax.
		/// </summary>
		[AccessedThroughProperty("LBL_BH8")]
		private Label _LBL_BH8;

		[AccessedThroughProperty("LBL_BH7")]
		private Label _LBL_BH7;

		[AccessedThroughProperty("LBL_BH6")]
		private Label _LBL_BH6;

		[AccessedThroughProperty("LBL_BH5")]
		private Label _LBL_BH5;

		[AccessedThroughProperty("LBL_BH4")]
		private Label _LBL_BH4;

		[AccessedThroughProperty("LBL_BH3")]
		private Label _LBL_BH3;

		[AccessedThroughProperty("LBL_BH2")]
		private Label _LBL_BH2;

		[AccessedThroughProperty("LBL_BH1")]
		private Label _LBL_BH1;

		/// <summary>
		/// Fires every 1000 ms once started, polling one device per tick.
		/// </summary>
		[AccessedThroughProperty("timer1")]
		private System.Windows.Forms.Timer _timer1;

		/// <summary>
		/// Status line for port and read errors, drawn in red and cleared after a successful read.
		/// </summary>
		[AccessedThroughProperty("LBL_INFO")]
		private Label _LBL_INFO;

		/// <summary>
		/// Write-only; must be set before the form loads with devices, because the load starts the
		/// timer whose handler uses the port at once.
		/// </summary>
		public CComPort CComm_Port
		{
			set
			{
				_comPort = value;
			}
		}

		/// <summary>
		/// Write-only like CComm_Port; timer1_Tick reassigns its ComPort on every tick, so only the
		/// object itself needs to be set here.
		/// </summary>
		public CComm_Modbus CComm_Modbus
		{
			set
			{
				_com_modbus = value;
			}
		}

		/// <summary>
		/// Subscribes the load and close handlers, builds the controls, sets the accent colour,
		/// then keeps the caller's list; a null list is stored as given and makes Real16_Load throw
		/// when it reads _ldot.Count.
		/// </summary>
		public Real16(List<DevInfo> list)
		{
			// Handlers attached here run only later, on load and close, so attaching them before
			// InitializeComponent is harmless.
			base.FormClosed += Real16_FormClosed;
			base.Load += Real16_Load;
			_ldot = new List<DevInfo>();
			InitializeComponent();
			// Set before the form is shown, because Real16_Load paints the unit and page labels
			// with it.
			theColor = ColorTranslator.FromHtml("#25B7D3");
			_ldot = list;
		}

		/// <summary>
		/// Read-only accessors like this one just return the backing field;
		/// MethodImplOptions.Synchronized makes each call lock on the form instance. Only the page
		/// labels and timer1 have setters, because those rewire event handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox13;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox5;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox4;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox3;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T1;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual GroupBox groupBox16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _groupBox16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H2;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T6;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T7;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T8;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T12;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T11;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T10;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T9;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_NAME13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_NAME13;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T16;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T15;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T14;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_HUM13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_HUM13;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_TEMP13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_TEMP13;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_H13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_H13;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_UNIT_T13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_UNIT_T13;
			}
		}

		/// <summary>
		/// InitializeComponent assigns this label through the property rather than the field, so
		/// this setter is what hooks the mouse handlers that make it act as the page 8 button.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Removing with -= matches delegates by target and method, so a fresh delegate for
				// the same handler detaches the earlier subscription.
				MouseEventHandler value2 = LBL_BH8_MouseDown;
				EventHandler value3 = LBL_BH8_MouseLeave;
				MouseEventHandler value4 = LBL_BH8_MouseMove;
				// Skipped on the first assignment, when no label is stored yet.
				if (_LBL_BH8 != null)
				{
					_LBL_BH8.MouseDown -= value2;
					_LBL_BH8.MouseLeave -= value3;
					_LBL_BH8.MouseMove -= value4;
				}
				_LBL_BH8 = value;
				// Assigning null leaves the field empty and nothing subscribed.
				if (_LBL_BH8 != null)
				{
					_LBL_BH8.MouseDown += value2;
					_LBL_BH8.MouseLeave += value3;
					_LBL_BH8.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same detach-then-attach setter as LBL_BH8, wiring the page 7 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH7_MouseDown;
				EventHandler value3 = LBL_BH7_MouseLeave;
				MouseEventHandler value4 = LBL_BH7_MouseMove;
				if (_LBL_BH7 != null)
				{
					_LBL_BH7.MouseDown -= value2;
					_LBL_BH7.MouseLeave -= value3;
					_LBL_BH7.MouseMove -= value4;
				}
				_LBL_BH7 = value;
				if (_LBL_BH7 != null)
				{
					_LBL_BH7.MouseDown += value2;
					_LBL_BH7.MouseLeave += value3;
					_LBL_BH7.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 6 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH6_MouseDown;
				EventHandler value3 = LBL_BH6_MouseLeave;
				MouseEventHandler value4 = LBL_BH6_MouseMove;
				if (_LBL_BH6 != null)
				{
					_LBL_BH6.MouseDown -= value2;
					_LBL_BH6.MouseLeave -= value3;
					_LBL_BH6.MouseMove -= value4;
				}
				_LBL_BH6 = value;
				if (_LBL_BH6 != null)
				{
					_LBL_BH6.MouseDown += value2;
					_LBL_BH6.MouseLeave += value3;
					_LBL_BH6.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 5 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH5_MouseDown;
				EventHandler value3 = LBL_BH5_MouseLeave;
				MouseEventHandler value4 = LBL_BH5_MouseMove;
				if (_LBL_BH5 != null)
				{
					_LBL_BH5.MouseDown -= value2;
					_LBL_BH5.MouseLeave -= value3;
					_LBL_BH5.MouseMove -= value4;
				}
				_LBL_BH5 = value;
				if (_LBL_BH5 != null)
				{
					_LBL_BH5.MouseDown += value2;
					_LBL_BH5.MouseLeave += value3;
					_LBL_BH5.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 4 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH4_MouseDown;
				EventHandler value3 = LBL_BH4_MouseLeave;
				MouseEventHandler value4 = LBL_BH4_MouseMove;
				if (_LBL_BH4 != null)
				{
					_LBL_BH4.MouseDown -= value2;
					_LBL_BH4.MouseLeave -= value3;
					_LBL_BH4.MouseMove -= value4;
				}
				_LBL_BH4 = value;
				if (_LBL_BH4 != null)
				{
					_LBL_BH4.MouseDown += value2;
					_LBL_BH4.MouseLeave += value3;
					_LBL_BH4.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 3 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH3_MouseDown;
				EventHandler value3 = LBL_BH3_MouseLeave;
				MouseEventHandler value4 = LBL_BH3_MouseMove;
				if (_LBL_BH3 != null)
				{
					_LBL_BH3.MouseDown -= value2;
					_LBL_BH3.MouseLeave -= value3;
					_LBL_BH3.MouseMove -= value4;
				}
				_LBL_BH3 = value;
				if (_LBL_BH3 != null)
				{
					_LBL_BH3.MouseDown += value2;
					_LBL_BH3.MouseLeave += value3;
					_LBL_BH3.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 2 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH2_MouseDown;
				EventHandler value3 = LBL_BH2_MouseLeave;
				MouseEventHandler value4 = LBL_BH2_MouseMove;
				if (_LBL_BH2 != null)
				{
					_LBL_BH2.MouseDown -= value2;
					_LBL_BH2.MouseLeave -= value3;
					_LBL_BH2.MouseMove -= value4;
				}
				_LBL_BH2 = value;
				if (_LBL_BH2 != null)
				{
					_LBL_BH2.MouseDown += value2;
					_LBL_BH2.MouseLeave += value3;
					_LBL_BH2.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// Same setter pattern, wiring the page 1 handlers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_BH1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_BH1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LBL_BH1_MouseDown;
				EventHandler value3 = LBL_BH1_MouseLeave;
				MouseEventHandler value4 = LBL_BH1_MouseMove;
				if (_LBL_BH1 != null)
				{
					_LBL_BH1.MouseDown -= value2;
					_LBL_BH1.MouseLeave -= value3;
					_LBL_BH1.MouseMove -= value4;
				}
				_LBL_BH1 = value;
				if (_LBL_BH1 != null)
				{
					_LBL_BH1.MouseDown += value2;
					_LBL_BH1.MouseLeave += value3;
					_LBL_BH1.MouseMove += value4;
				}
			}
		}

		/// <summary>
		/// The setter moves the Tick subscription to the new timer; InitializeComponent assigns
		/// through it, which is how timer1_Tick gets attached.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual System.Windows.Forms.Timer timer1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _timer1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = timer1_Tick;
				if (_timer1 != null)
				{
					_timer1.Tick -= value2;
				}
				_timer1 = value;
				if (_timer1 != null)
				{
					_timer1.Tick += value2;
				}
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		internal virtual Label LBL_INFO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _LBL_INFO;
			}
		}

		/// <summary>
		/// Applies the colours, sizes the data arrays, works out the page count, hides unused page
		/// buttons, draws page 1, and then starts polling if there is a device. The timer must start
		/// last, because timer1_Tick indexes lT and lH, which do not exist until this method has run.
		/// </summary>
		private void Real16_Load(object sender, EventArgs e)
		{
			// Unit labels take the accent colour once here; DrawData later changes only their
			// text, so the colour stays.
			LBL_UNIT_H6.ForeColor = theColor;
			LBL_UNIT_H2.ForeColor = theColor;
			LBL_UNIT_T1.ForeColor = theColor;
			LBL_UNIT_H1.ForeColor = theColor;
			LBL_UNIT_T6.ForeColor = theColor;
			LBL_UNIT_H7.ForeColor = theColor;
			LBL_UNIT_T7.ForeColor = theColor;
			LBL_UNIT_T2.ForeColor = theColor;
			LBL_UNIT_H8.ForeColor = theColor;
			LBL_UNIT_T8.ForeColor = theColor;
			LBL_UNIT_H3.ForeColor = theColor;
			LBL_UNIT_T3.ForeColor = theColor;
			LBL_UNIT_H10.ForeColor = theColor;
			LBL_UNIT_H4.ForeColor = theColor;
			LBL_UNIT_T4.ForeColor = theColor;
			LBL_UNIT_H5.ForeColor = theColor;
			LBL_UNIT_T5.ForeColor = theColor;
			LBL_UNIT_H12.ForeColor = theColor;
			LBL_UNIT_T12.ForeColor = theColor;
			LBL_UNIT_H11.ForeColor = theColor;
			LBL_UNIT_T11.ForeColor = theColor;
			LBL_UNIT_T10.ForeColor = theColor;
			LBL_UNIT_H9.ForeColor = theColor;
			LBL_UNIT_T9.ForeColor = theColor;
			LBL_UNIT_H14.ForeColor = theColor;
			LBL_UNIT_H16.ForeColor = theColor;
			LBL_UNIT_T16.ForeColor = theColor;
			LBL_UNIT_H15.ForeColor = theColor;
			LBL_UNIT_T15.ForeColor = theColor;
			LBL_UNIT_T14.ForeColor = theColor;
			LBL_UNIT_H13.ForeColor = theColor;
			LBL_UNIT_T13.ForeColor = theColor;
			// Page 1 starts drawn inverted, white background and accent text, which is the
			// selected look; every other page label gets the accent background.
			LBL_BH1.BackColor = Color.White;
			LBL_BH1.ForeColor = theColor;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			// Clears the designer placeholder text so the status line starts empty.
			LBL_INFO.Text = "";
			LBL_INFO.ForeColor = Color.Red;
			// Arrays match the device count exactly; an empty list gives zero-length arrays, which
			// is safe only because the timer is then never started.
			lT = new short[_ldot.Count];
			lH = new short[_ldot.Count];
			// Static fields are reset on every load, since a previous instance may have left other
			// values in them.
			ptrComm = 0;
			pageNum = 0;
			// Integer division gives the full pages; the remainder check below adds one for a
			// partial page, so 32 devices give 2 and 33 give 3.
			pageMax = (byte)(_ldot.Count / 16);
			if (_ldot.Count % 16 != 0)
			{
				pageMax++;
			}
			// Hides page labels pageMax+1 to 8; with pageMax 3 it hides LBL_BH4 to LBL_BH8, with
			// no devices it hides all eight, and with pageMax 8 or more the loop does nothing, so
			// devices past the 128th have no page label.
			for (int page = pageMax; page < 8; page++)
			{
				string name = "LBL_BH" + (page + 1).ToString();
				// Controls.Find searches nested controls too and returns an array; taking element
				// 0 relies on a label with that exact Name existing.
				Label label = (Label)Controls.Find(name, true)[0];
				label.Visible = false;
			}
			// Draws page 0 at once with the zero readings; with no devices pageMax is 0, no branch
			// in UpdateFrame matches, and the designer placeholder texts stay visible.
			UpdateFrame();
			if (_ldot.Count > 0)
			{
				// Started only with at least one device, because each tick indexes _ldot[ptrComm].
				timer1.Start();
			}
		}

		/// <summary>
		/// stt is the _ldot index of the first device on the page and count is how many slots to
		/// fill, from 1 to 16; slot j+1 shows device stt+j and the remaining slots are blanked.
		/// With stt 16 and count 4, slots 1 to 4 show devices 16 to 19 and slots 5 to 16 are
		/// emptied. Every label is looked up by name on each call, five lookups per slot.
		/// </summary>
		private void DrawData(byte stt, byte count)
		{
			string name;
			Label label;
			for (int j = 0; j < count; j++)
			{
				name = "LBL_NAME" + (j + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = _ldot[stt + j].strName;
				// Converts tenths to degrees and formats with one decimal, so 253 shows as 25.3
				// and -52 as -5.2.
				float temp = (float)(lT[stt + j] * 0.1);
				name = "LBL_TEMP" + (j + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = temp.ToString("F1");
				// Limits are compared in raw tenths, the same units as lT, and both bounds are
				// inclusive: a value equal to s16TempL or s16TempH stays black.
				if (lT[stt + j] < _ldot[stt + j].s16TempL || lT[stt + j] > _ldot[stt + j].s16TempH)
				{
					label.ForeColor = Color.Red;
				}
				else
				{
					label.ForeColor = Color.Black;
				}
				// Same tenths conversion for humidity, so 605 shows as 60.5.
				float hum = (float)(lH[stt + j] * 0.1);
				name = "LBL_HUM" + (j + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = hum.ToString("F1");
				// Humidity is checked against s16HumL and s16HumH in raw tenths, inclusive, just
				// as temperature is.
				if (lH[stt + j] < _ldot[stt + j].s16HumL || lH[stt + j] > _ldot[stt + j].s16HumH)
				{
					label.ForeColor = Color.Red;
				}
				else
				{
					label.ForeColor = Color.Black;
				}
				// Unit texts are written again on every draw, because the blanking loop empties
				// them for unused slots and an earlier, shorter page may have cleared these.
				name = "LBL_UNIT_H" + (j + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "%";
				name = "LBL_UNIT_T" + (j + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "℃";
			}
			// Clears the slots past count so devices from a previously shown page do not linger;
			// with count 16 this loop does not run.
			for (int l = count; l < 16; l++)
			{
				name = "LBL_NAME" + (l + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "";
				name = "LBL_TEMP" + (l + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "";
				name = "LBL_HUM" + (l + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "";
				name = "LBL_UNIT_H" + (l + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "";
				name = "LBL_UNIT_T" + (l + 1).ToString();
				label = (Label)Controls.Find(name, true)[0];
				label.Text = "";
			}
		}

		/// <summary>
		/// Maps pageNum to a slice of _ldot: every page before the last is a full 16, and the last
		/// page gets whatever remains. If pageNum equals pageMax neither branch matches and the
		/// labels keep their current text.
		/// </summary>
		private void UpdateFrame()
		{
			if (pageNum > pageMax)
			{
				return;
			}
			// Not the last page, so all 16 slots are filled; with pageMax 3, page 1 draws devices
			// 16 to 31.
			if (pageNum + 1 < pageMax)
			{
				DrawData((byte)(pageNum * 16), 16);
			}
			else if (pageNum + 1 == pageMax)
			{
				// Last page: the remainder after the full pages, so 35 devices on page 2 give
				// DrawData(32, 3), and 32 devices on page 1 give DrawData(16, 16).
				DrawData((byte)(pageNum * 16), (byte)(_ldot.Count - pageNum * 16));
			}
		}

		/// <summary>
		/// Puts all eight page labels, this one included, back in the unselected colours; this
		/// label regains the selected look from its MouseMove and MouseLeave handlers once pageNum
		/// matches.
		/// </summary>
		private void LBL_BH1_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			// Redraws right away instead of waiting for the next tick, so switching pages shows
			// stored readings at once.
			pageNum = 0;
			UpdateFrame();
		}

		/// <summary>
		/// On leaving, the label keeps the selected look only if its page is the one shown;
		/// otherwise it returns to the accent background.
		/// </summary>
		private void LBL_BH1_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 0)
			{
				LBL_BH1.BackColor = Color.White;
				LBL_BH1.ForeColor = theColor;
				return;
			}
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight: white background with accent text while the pointer moves over the
		/// label.
		/// </summary>
		private void LBL_BH1_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH1.BackColor = Color.White;
			LBL_BH1.ForeColor = theColor;
		}

		/// <summary>
		/// Same reset as page 1, then selects page 1, which shows devices 16 to 31.
		/// </summary>
		private void LBL_BH2_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 1;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 1.
		/// </summary>
		private void LBL_BH2_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 1)
			{
				LBL_BH2.BackColor = Color.White;
				LBL_BH2.ForeColor = theColor;
				return;
			}
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 2.
		/// </summary>
		private void LBL_BH2_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH2.BackColor = Color.White;
			LBL_BH2.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 2, devices 32 to 47.
		/// </summary>
		private void LBL_BH3_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 2;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 2.
		/// </summary>
		private void LBL_BH3_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 2)
			{
				LBL_BH3.BackColor = Color.White;
				LBL_BH3.ForeColor = theColor;
				return;
			}
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 3.
		/// </summary>
		private void LBL_BH3_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH3.BackColor = Color.White;
			LBL_BH3.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 3, devices 48 to 63.
		/// </summary>
		private void LBL_BH4_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 3;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 3.
		/// </summary>
		private void LBL_BH4_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 3)
			{
				LBL_BH4.BackColor = Color.White;
				LBL_BH4.ForeColor = theColor;
				return;
			}
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 4.
		/// </summary>
		private void LBL_BH4_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH4.BackColor = Color.White;
			LBL_BH4.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 4, devices 64 to 79.
		/// </summary>
		private void LBL_BH5_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 4;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 4.
		/// </summary>
		private void LBL_BH5_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 4)
			{
				LBL_BH5.BackColor = Color.White;
				LBL_BH5.ForeColor = theColor;
				return;
			}
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 5.
		/// </summary>
		private void LBL_BH5_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH5.BackColor = Color.White;
			LBL_BH5.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 5, devices 80 to 95.
		/// </summary>
		private void LBL_BH6_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 5;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 5.
		/// </summary>
		private void LBL_BH6_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 5)
			{
				LBL_BH6.BackColor = Color.White;
				LBL_BH6.ForeColor = theColor;
				return;
			}
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 6.
		/// </summary>
		private void LBL_BH6_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH6.BackColor = Color.White;
			LBL_BH6.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 6, devices 96 to 111.
		/// </summary>
		private void LBL_BH7_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			pageNum = 6;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 6.
		/// </summary>
		private void LBL_BH7_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 6)
			{
				LBL_BH7.BackColor = Color.White;
				LBL_BH7.ForeColor = theColor;
				return;
			}
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 7.
		/// </summary>
		private void LBL_BH7_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH7.BackColor = Color.White;
			LBL_BH7.ForeColor = theColor;
		}

		/// <summary>
		/// Resets all eight page labels and selects page 7, devices 112 to 127, the last page
		/// reachable by a label.
		/// </summary>
		private void LBL_BH8_MouseDown(object sender, MouseEventArgs e)
		{
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
			LBL_BH1.BackColor = theColor;
			LBL_BH1.ForeColor = Color.White;
			LBL_BH3.BackColor = theColor;
			LBL_BH3.ForeColor = Color.White;
			LBL_BH4.BackColor = theColor;
			LBL_BH4.ForeColor = Color.White;
			LBL_BH5.BackColor = theColor;
			LBL_BH5.ForeColor = Color.White;
			LBL_BH6.BackColor = theColor;
			LBL_BH6.ForeColor = Color.White;
			LBL_BH7.BackColor = theColor;
			LBL_BH7.ForeColor = Color.White;
			LBL_BH2.BackColor = theColor;
			LBL_BH2.ForeColor = Color.White;
			pageNum = 7;
			UpdateFrame();
		}

		/// <summary>
		/// Keeps the selected look only while pageNum is 7.
		/// </summary>
		private void LBL_BH8_MouseLeave(object sender, EventArgs e)
		{
			if (pageNum == 7)
			{
				LBL_BH8.BackColor = Color.White;
				LBL_BH8.ForeColor = theColor;
				return;
			}
			LBL_BH8.BackColor = theColor;
			LBL_BH8.ForeColor = Color.White;
		}

		/// <summary>
		/// Hover highlight for page label 8.
		/// </summary>
		private void LBL_BH8_MouseMove(object sender, MouseEventArgs e)
		{
			LBL_BH8.BackColor = Color.White;
			LBL_BH8.ForeColor = theColor;
		}

		/// <summary>
		/// Polls one device per 1000 ms tick, so with 5 devices each one is refreshed about every 5
		/// seconds. All the work, including the serial read and the file append, runs on the UI
		/// thread.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			// These starting values never reach lT or lH, because they are copied only after
			// ReadTH reports success and assigns its out values.
			short temp = 10;
			short hum = 20;
			int i = 0;
			// The loop body runs at most once: break on success leaves i at 0, and falling through
			// leaves i at 1, which the check after the loop uses to tell failure from success.
			for (; i < 1; i++)
			{
				// Opens the port given by the device's stored port value plus one, with baud rate
				// and parity from the shared Form1._param settings.
				if (!_comPort.Open(_ldot[ptrComm].m_ComPort + 1, Form1._param.m_Baudrate, Form1._param.m_Parity))
				{
					LBL_INFO.ForeColor = Color.Red;
					LBL_INFO.Text = string.Format("{0}COM口错误.", _ldot[ptrComm].strName);
					// On a port error the pointer still moves on, so the next tick tries the next
					// device; the return skips the log and the redraw.
					ptrComm++;
					if (ptrComm >= _ldot.Count)
					{
						ptrComm = 0;
					}
					return;
				}
				// The port is opened again on each tick, so the Modbus helper is handed it every
				// time before reading.
				_com_modbus.ComPort = _comPort;
				// A result of 1 counts as success; the address is cast to byte, so only its low 8
				// bits are sent, e.g. 257 becomes 1.
				if (_com_modbus.ReadTH((byte)_ldot[ptrComm].s16Addr, out temp, out hum) == 1)
				{
					// Readings are stored only on success, so after a failed read the screen keeps
					// the device's previous values.
					lT[ptrComm] = temp;
					lH[ptrComm] = hum;
					_comPort.Close();
					break;
				}
				// The port is closed on both the success and failure paths before the loop ends.
				_comPort.Close();
				System.Threading.Thread.Sleep(10);
			}
			// Reached with i at 1 only when the read failed; the message names the device and no
			// CSV row is written.
			if (i == 1)
			{
				LBL_INFO.Text = string.Format("{0}通讯失败.", _ldot[ptrComm].strName);
			}
			else
			{
				LBL_INFO.Text = "";
				// One timestamp is used for both the file name and the row time, so a row written
				// just after midnight goes into the new day's file with a matching time.
				DateTime now = DateTime.Now;
				// The file goes into the process working directory, not the program's folder, so
				// it follows wherever the program was started from.
				string currentDirectory = Directory.GetCurrentDirectory();
				// The date pattern includes literal characters between the parts, giving one CSV
				// file per day to which every successful read appends.
				string filename = now.ToString("yyyy年MM月dd日");
				filename = "\\" + filename + ".csv";
				filename = currentDirectory + filename;
				toCsv(ptrComm, filename, now.ToString(" yyyy年MM月dd日 HH时mm分ss秒"));
			}
			// Round-robin step: with 3 devices ptrComm runs 0, 1, 2, 0 and so on.
			ptrComm++;
			if (ptrComm >= _ldot.Count)
			{
				ptrComm = 0;
			}
			// Redraws the shown page on every tick, even when the polled device lies on another
			// page.
			UpdateFrame();
		}

		private void Real16_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Stops polling so no tick after closing touches the port or the labels.
			timer1.Stop();
		}

		/// <summary>
		/// Appends one reading for device ptrComm, this parameter hiding the static field of the
		/// same name; the header row is written only when the file does not exist yet. Both
		/// branches open in append mode and differ only in the header, and each row starts with a
		/// space followed by name, device ID, temperature, humidity and time.
		/// </summary>
		public void toCsv(byte ptrComm, string fullPath, string strTime)
		{
			FileInfo fileInfo = new FileInfo(fullPath);
			string text = "";
			StreamWriter streamWriter;
			if (fileInfo.Exists)
			{
				streamWriter = new StreamWriter(fullPath, true);
			}
			else
			{
				streamWriter = new StreamWriter(fullPath, true);
				text = "名称,机号,温度(℃),湿度(%),时间";
				streamWriter.WriteLine(text);
			}
			// Same tenths conversion as DrawData, so lT 253 and lH 605 are written as 25.3 and
			// 60.5.
			float temp = (float)(lT[ptrComm] * 0.1);
			float hum = (float)(lH[ptrComm] * 0.1);
			text = " " + _ldot[ptrComm].strName + "," + _ldot[ptrComm].strDevID + "," + temp.ToString("F1") + "," + hum.ToString("F1") + "," + strTime;
			streamWriter.WriteLine(text);
			streamWriter.Close();
		}

		/// <summary>
		/// Disposes the component container, which holds timer1, then lets the base form dispose
		/// its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: slots 1 to 4 form the top row from left to right at x near 45, 312,
		/// 607 and 920, and slots 5, 9 and 13 start the rows below; the page labels sit side by
		/// side along the bottom and the timer gets its 1000 ms interval. The page labels and the
		/// timer are assigned through their properties so their handlers are attached, and each
		/// Name string must match the patterns DrawData and Real16_Load search for.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this._groupBox9 = new System.Windows.Forms.GroupBox();
			this._groupBox10 = new System.Windows.Forms.GroupBox();
			this._groupBox11 = new System.Windows.Forms.GroupBox();
			this._groupBox2 = new System.Windows.Forms.GroupBox();
			this._groupBox12 = new System.Windows.Forms.GroupBox();
			this._groupBox13 = new System.Windows.Forms.GroupBox();
			this._groupBox14 = new System.Windows.Forms.GroupBox();
			this._LBL_NAME8 = new System.Windows.Forms.Label();
			this._LBL_HUM8 = new System.Windows.Forms.Label();
			this._LBL_TEMP8 = new System.Windows.Forms.Label();
			this._LBL_NAME7 = new System.Windows.Forms.Label();
			this._LBL_HUM7 = new System.Windows.Forms.Label();
			this._LBL_TEMP7 = new System.Windows.Forms.Label();
			this._LBL_NAME6 = new System.Windows.Forms.Label();
			this._LBL_HUM6 = new System.Windows.Forms.Label();
			this._LBL_TEMP6 = new System.Windows.Forms.Label();
			this._LBL_NAME5 = new System.Windows.Forms.Label();
			this._LBL_HUM5 = new System.Windows.Forms.Label();
			this._LBL_TEMP5 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H5 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T5 = new System.Windows.Forms.Label();
			this._groupBox8 = new System.Windows.Forms.GroupBox();
			this._groupBox1 = new System.Windows.Forms.GroupBox();
			this._LBL_NAME4 = new System.Windows.Forms.Label();
			this._LBL_NAME3 = new System.Windows.Forms.Label();
			this._LBL_NAME2 = new System.Windows.Forms.Label();
			this._LBL_NAME1 = new System.Windows.Forms.Label();
			this._LBL_HUM4 = new System.Windows.Forms.Label();
			this._LBL_TEMP4 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H4 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T4 = new System.Windows.Forms.Label();
			this._LBL_HUM3 = new System.Windows.Forms.Label();
			this._LBL_TEMP3 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H3 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T3 = new System.Windows.Forms.Label();
			this._groupBox7 = new System.Windows.Forms.GroupBox();
			this._groupBox6 = new System.Windows.Forms.GroupBox();
			this._groupBox5 = new System.Windows.Forms.GroupBox();
			this._LBL_HUM2 = new System.Windows.Forms.Label();
			this._LBL_TEMP2 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T2 = new System.Windows.Forms.Label();
			this._groupBox4 = new System.Windows.Forms.GroupBox();
			this._groupBox3 = new System.Windows.Forms.GroupBox();
			this._LBL_HUM1 = new System.Windows.Forms.Label();
			this._LBL_TEMP1 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H1 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T1 = new System.Windows.Forms.Label();
			this._groupBox15 = new System.Windows.Forms.GroupBox();
			this._groupBox16 = new System.Windows.Forms.GroupBox();
			this._LBL_UNIT_H2 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H6 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T6 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H7 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T7 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H8 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T8 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H10 = new System.Windows.Forms.Label();
			this._LBL_NAME12 = new System.Windows.Forms.Label();
			this._LBL_NAME11 = new System.Windows.Forms.Label();
			this._LBL_NAME10 = new System.Windows.Forms.Label();
			this._LBL_NAME9 = new System.Windows.Forms.Label();
			this._LBL_HUM12 = new System.Windows.Forms.Label();
			this._LBL_TEMP12 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H12 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T12 = new System.Windows.Forms.Label();
			this._LBL_HUM11 = new System.Windows.Forms.Label();
			this._LBL_TEMP11 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H11 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T11 = new System.Windows.Forms.Label();
			this._LBL_HUM10 = new System.Windows.Forms.Label();
			this._LBL_TEMP10 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T10 = new System.Windows.Forms.Label();
			this._LBL_HUM9 = new System.Windows.Forms.Label();
			this._LBL_TEMP9 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H9 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T9 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H14 = new System.Windows.Forms.Label();
			this._LBL_NAME16 = new System.Windows.Forms.Label();
			this._LBL_NAME15 = new System.Windows.Forms.Label();
			this._LBL_NAME14 = new System.Windows.Forms.Label();
			this._LBL_NAME13 = new System.Windows.Forms.Label();
			this._LBL_HUM16 = new System.Windows.Forms.Label();
			this._LBL_TEMP16 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H16 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T16 = new System.Windows.Forms.Label();
			this._LBL_HUM15 = new System.Windows.Forms.Label();
			this._LBL_TEMP15 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H15 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T15 = new System.Windows.Forms.Label();
			this._LBL_HUM14 = new System.Windows.Forms.Label();
			this._LBL_TEMP14 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T14 = new System.Windows.Forms.Label();
			this._LBL_HUM13 = new System.Windows.Forms.Label();
			this._LBL_TEMP13 = new System.Windows.Forms.Label();
			this._LBL_UNIT_H13 = new System.Windows.Forms.Label();
			this._LBL_UNIT_T13 = new System.Windows.Forms.Label();
			this.LBL_BH8 = new System.Windows.Forms.Label();
			this.LBL_BH7 = new System.Windows.Forms.Label();
			this.LBL_BH6 = new System.Windows.Forms.Label();
			this.LBL_BH5 = new System.Windows.Forms.Label();
			this.LBL_BH4 = new System.Windows.Forms.Label();
			this.LBL_BH3 = new System.Windows.Forms.Label();
			this.LBL_BH2 = new System.Windows.Forms.Label();
			this.LBL_BH1 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this._LBL_INFO = new System.Windows.Forms.Label();
			this._groupBox9.SuspendLayout();
			this._groupBox2.SuspendLayout();
			this._groupBox12.SuspendLayout();
			this._groupBox8.SuspendLayout();
			this._groupBox6.SuspendLayout();
			this._groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// _groupBox9
			// 
			this._groupBox9.BackColor = System.Drawing.Color.Black;
			this._groupBox9.Controls.Add(this._groupBox10);
			this._groupBox9.Location = new System.Drawing.Point(0, 144);
			this._groupBox9.Name = "groupBox9";
			this._groupBox9.Size = new System.Drawing.Size(1061, 1);
			this._groupBox9.TabIndex = 78;
			this._groupBox9.TabStop = false;
			this._groupBox9.Text = "groupBox9";
			// 
			// _groupBox10
			// 
			this._groupBox10.BackColor = System.Drawing.Color.Black;
			this._groupBox10.Location = new System.Drawing.Point(0, 163);
			this._groupBox10.Name = "groupBox10";
			this._groupBox10.Size = new System.Drawing.Size(1061, 1);
			this._groupBox10.TabIndex = 77;
			this._groupBox10.TabStop = false;
			this._groupBox10.Text = "groupBox10";
			// 
			// _groupBox11
			// 
			this._groupBox11.BackColor = System.Drawing.Color.Black;
			this._groupBox11.Location = new System.Drawing.Point(0, 163);
			this._groupBox11.Name = "groupBox11";
			this._groupBox11.Size = new System.Drawing.Size(1061, 1);
			this._groupBox11.TabIndex = 77;
			this._groupBox11.TabStop = false;
			this._groupBox11.Text = "groupBox11";
			// 
			// _groupBox2
			// 
			this._groupBox2.BackColor = System.Drawing.Color.Black;
			this._groupBox2.Controls.Add(this._groupBox12);
			this._groupBox2.Controls.Add(this._groupBox14);
			this._groupBox2.Location = new System.Drawing.Point(42, 632);
			this._groupBox2.Name = "groupBox2";
			this._groupBox2.Size = new System.Drawing.Size(1140, 1);
			this._groupBox2.TabIndex = 148;
			this._groupBox2.TabStop = false;
			this._groupBox2.Text = "groupBox2";
			// 
			// _groupBox12
			// 
			this._groupBox12.BackColor = System.Drawing.Color.Black;
			this._groupBox12.Controls.Add(this._groupBox13);
			this._groupBox12.Location = new System.Drawing.Point(0, 144);
			this._groupBox12.Name = "groupBox12";
			this._groupBox12.Size = new System.Drawing.Size(1061, 1);
			this._groupBox12.TabIndex = 78;
			this._groupBox12.TabStop = false;
			this._groupBox12.Text = "groupBox12";
			// 
			// _groupBox13
			// 
			this._groupBox13.BackColor = System.Drawing.Color.Black;
			this._groupBox13.Location = new System.Drawing.Point(0, 163);
			this._groupBox13.Name = "groupBox13";
			this._groupBox13.Size = new System.Drawing.Size(1061, 1);
			this._groupBox13.TabIndex = 77;
			this._groupBox13.TabStop = false;
			this._groupBox13.Text = "groupBox13";
			// 
			// _groupBox14
			// 
			this._groupBox14.BackColor = System.Drawing.Color.Black;
			this._groupBox14.Location = new System.Drawing.Point(0, 163);
			this._groupBox14.Name = "groupBox14";
			this._groupBox14.Size = new System.Drawing.Size(1061, 1);
			this._groupBox14.TabIndex = 77;
			this._groupBox14.TabStop = false;
			this._groupBox14.Text = "groupBox14";
			// 
			// _LBL_NAME8
			// 
			this._LBL_NAME8.AutoSize = true;
			this._LBL_NAME8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME8.Location = new System.Drawing.Point(920, 175);
			this._LBL_NAME8.Name = "LBL_NAME8";
			this._LBL_NAME8.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME8.TabIndex = 203;
			this._LBL_NAME8.Text = "设备名称8";
			// 
			// _LBL_HUM8
			// 
			this._LBL_HUM8.AutoSize = true;
			this._LBL_HUM8.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM8.Location = new System.Drawing.Point(969, 258);
			this._LBL_HUM8.Name = "LBL_HUM8";
			this._LBL_HUM8.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM8.TabIndex = 202;
			this._LBL_HUM8.Text = "0.0";
			// 
			// _LBL_TEMP8
			// 
			this._LBL_TEMP8.AutoSize = true;
			this._LBL_TEMP8.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP8.Location = new System.Drawing.Point(969, 200);
			this._LBL_TEMP8.Name = "LBL_TEMP8";
			this._LBL_TEMP8.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP8.TabIndex = 201;
			this._LBL_TEMP8.Text = "0.0";
			// 
			// _LBL_NAME7
			// 
			this._LBL_NAME7.AutoSize = true;
			this._LBL_NAME7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME7.Location = new System.Drawing.Point(607, 174);
			this._LBL_NAME7.Name = "LBL_NAME7";
			this._LBL_NAME7.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME7.TabIndex = 195;
			this._LBL_NAME7.Text = "设备名称7";
			// 
			// _LBL_HUM7
			// 
			this._LBL_HUM7.AutoSize = true;
			this._LBL_HUM7.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM7.Location = new System.Drawing.Point(657, 259);
			this._LBL_HUM7.Name = "LBL_HUM7";
			this._LBL_HUM7.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM7.TabIndex = 194;
			this._LBL_HUM7.Text = "0.0";
			// 
			// _LBL_TEMP7
			// 
			this._LBL_TEMP7.AutoSize = true;
			this._LBL_TEMP7.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP7.Location = new System.Drawing.Point(657, 200);
			this._LBL_TEMP7.Name = "LBL_TEMP7";
			this._LBL_TEMP7.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP7.TabIndex = 193;
			this._LBL_TEMP7.Text = "0.0";
			// 
			// _LBL_NAME6
			// 
			this._LBL_NAME6.AutoSize = true;
			this._LBL_NAME6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME6.Location = new System.Drawing.Point(312, 174);
			this._LBL_NAME6.Name = "LBL_NAME6";
			this._LBL_NAME6.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME6.TabIndex = 187;
			this._LBL_NAME6.Text = "设备名称6";
			// 
			// _LBL_HUM6
			// 
			this._LBL_HUM6.AutoSize = true;
			this._LBL_HUM6.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM6.Location = new System.Drawing.Point(360, 260);
			this._LBL_HUM6.Name = "LBL_HUM6";
			this._LBL_HUM6.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM6.TabIndex = 186;
			this._LBL_HUM6.Text = "0.0";
			// 
			// _LBL_TEMP6
			// 
			this._LBL_TEMP6.AutoSize = true;
			this._LBL_TEMP6.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP6.Location = new System.Drawing.Point(360, 200);
			this._LBL_TEMP6.Name = "LBL_TEMP6";
			this._LBL_TEMP6.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP6.TabIndex = 185;
			this._LBL_TEMP6.Text = "0.0";
			// 
			// _LBL_NAME5
			// 
			this._LBL_NAME5.AutoSize = true;
			this._LBL_NAME5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME5.Location = new System.Drawing.Point(45, 174);
			this._LBL_NAME5.Name = "LBL_NAME5";
			this._LBL_NAME5.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME5.TabIndex = 179;
			this._LBL_NAME5.Text = "设备名称5";
			// 
			// _LBL_HUM5
			// 
			this._LBL_HUM5.AutoSize = true;
			this._LBL_HUM5.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM5.Location = new System.Drawing.Point(95, 259);
			this._LBL_HUM5.Name = "LBL_HUM5";
			this._LBL_HUM5.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM5.TabIndex = 178;
			this._LBL_HUM5.Text = "0.0";
			// 
			// _LBL_TEMP5
			// 
			this._LBL_TEMP5.AutoSize = true;
			this._LBL_TEMP5.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP5.Location = new System.Drawing.Point(95, 202);
			this._LBL_TEMP5.Name = "LBL_TEMP5";
			this._LBL_TEMP5.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP5.TabIndex = 177;
			this._LBL_TEMP5.Text = "0.0";
			// 
			// _LBL_UNIT_H5
			// 
			this._LBL_UNIT_H5.AutoSize = true;
			this._LBL_UNIT_H5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H5.Location = new System.Drawing.Point(243, 273);
			this._LBL_UNIT_H5.Name = "LBL_UNIT_H5";
			this._LBL_UNIT_H5.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H5.TabIndex = 176;
			this._LBL_UNIT_H5.Text = "%";
			// 
			// _LBL_UNIT_T5
			// 
			this._LBL_UNIT_T5.AutoSize = true;
			this._LBL_UNIT_T5.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T5.Location = new System.Drawing.Point(243, 220);
			this._LBL_UNIT_T5.Name = "LBL_UNIT_T5";
			this._LBL_UNIT_T5.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T5.TabIndex = 175;
			this._LBL_UNIT_T5.Text = "℃";
			// 
			// _groupBox8
			// 
			this._groupBox8.BackColor = System.Drawing.Color.Black;
			this._groupBox8.Controls.Add(this._groupBox9);
			this._groupBox8.Controls.Add(this._groupBox11);
			this._groupBox8.Location = new System.Drawing.Point(42, 479);
			this._groupBox8.Name = "groupBox8";
			this._groupBox8.Size = new System.Drawing.Size(1140, 1);
			this._groupBox8.TabIndex = 146;
			this._groupBox8.TabStop = false;
			this._groupBox8.Text = "groupBox8";
			// 
			// _groupBox1
			// 
			this._groupBox1.BackColor = System.Drawing.Color.Black;
			this._groupBox1.Location = new System.Drawing.Point(44, 170);
			this._groupBox1.Name = "groupBox1";
			this._groupBox1.Size = new System.Drawing.Size(1142, 1);
			this._groupBox1.TabIndex = 144;
			this._groupBox1.TabStop = false;
			this._groupBox1.Text = "groupBox1";
			// 
			// _LBL_NAME4
			// 
			this._LBL_NAME4.AutoSize = true;
			this._LBL_NAME4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME4.Location = new System.Drawing.Point(920, 17);
			this._LBL_NAME4.Name = "LBL_NAME4";
			this._LBL_NAME4.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME4.TabIndex = 168;
			this._LBL_NAME4.Text = "设备名称4";
			// 
			// _LBL_NAME3
			// 
			this._LBL_NAME3.AutoSize = true;
			this._LBL_NAME3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME3.Location = new System.Drawing.Point(607, 15);
			this._LBL_NAME3.Name = "LBL_NAME3";
			this._LBL_NAME3.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME3.TabIndex = 167;
			this._LBL_NAME3.Text = "设备名称3";
			// 
			// _LBL_NAME2
			// 
			this._LBL_NAME2.AutoSize = true;
			this._LBL_NAME2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME2.Location = new System.Drawing.Point(312, 17);
			this._LBL_NAME2.Name = "LBL_NAME2";
			this._LBL_NAME2.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME2.TabIndex = 166;
			this._LBL_NAME2.Text = "设备名称2";
			// 
			// _LBL_NAME1
			// 
			this._LBL_NAME1.AutoSize = true;
			this._LBL_NAME1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME1.Location = new System.Drawing.Point(45, 17);
			this._LBL_NAME1.Name = "LBL_NAME1";
			this._LBL_NAME1.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME1.TabIndex = 165;
			this._LBL_NAME1.Text = "设备名称1";
			// 
			// _LBL_HUM4
			// 
			this._LBL_HUM4.AutoSize = true;
			this._LBL_HUM4.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM4.Location = new System.Drawing.Point(969, 104);
			this._LBL_HUM4.Name = "LBL_HUM4";
			this._LBL_HUM4.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM4.TabIndex = 164;
			this._LBL_HUM4.Text = "0.0";
			// 
			// _LBL_TEMP4
			// 
			this._LBL_TEMP4.AutoSize = true;
			this._LBL_TEMP4.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP4.Location = new System.Drawing.Point(969, 44);
			this._LBL_TEMP4.Name = "LBL_TEMP4";
			this._LBL_TEMP4.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP4.TabIndex = 163;
			this._LBL_TEMP4.Text = "0.0";
			// 
			// _LBL_UNIT_H4
			// 
			this._LBL_UNIT_H4.AutoSize = true;
			this._LBL_UNIT_H4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H4.Location = new System.Drawing.Point(1127, 125);
			this._LBL_UNIT_H4.Name = "LBL_UNIT_H4";
			this._LBL_UNIT_H4.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H4.TabIndex = 162;
			this._LBL_UNIT_H4.Text = "%";
			// 
			// _LBL_UNIT_T4
			// 
			this._LBL_UNIT_T4.AutoSize = true;
			this._LBL_UNIT_T4.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T4.Location = new System.Drawing.Point(1125, 68);
			this._LBL_UNIT_T4.Name = "LBL_UNIT_T4";
			this._LBL_UNIT_T4.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T4.TabIndex = 161;
			this._LBL_UNIT_T4.Text = "℃";
			// 
			// _LBL_HUM3
			// 
			this._LBL_HUM3.AutoSize = true;
			this._LBL_HUM3.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM3.Location = new System.Drawing.Point(657, 104);
			this._LBL_HUM3.Name = "LBL_HUM3";
			this._LBL_HUM3.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM3.TabIndex = 158;
			this._LBL_HUM3.Text = "0.0";
			// 
			// _LBL_TEMP3
			// 
			this._LBL_TEMP3.AutoSize = true;
			this._LBL_TEMP3.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP3.Location = new System.Drawing.Point(657, 46);
			this._LBL_TEMP3.Name = "LBL_TEMP3";
			this._LBL_TEMP3.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP3.TabIndex = 157;
			this._LBL_TEMP3.Text = "0.0";
			// 
			// _LBL_UNIT_H3
			// 
			this._LBL_UNIT_H3.AutoSize = true;
			this._LBL_UNIT_H3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H3.Location = new System.Drawing.Point(831, 125);
			this._LBL_UNIT_H3.Name = "LBL_UNIT_H3";
			this._LBL_UNIT_H3.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H3.TabIndex = 156;
			this._LBL_UNIT_H3.Text = "%";
			// 
			// _LBL_UNIT_T3
			// 
			this._LBL_UNIT_T3.AutoSize = true;
			this._LBL_UNIT_T3.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T3.Location = new System.Drawing.Point(827, 68);
			this._LBL_UNIT_T3.Name = "LBL_UNIT_T3";
			this._LBL_UNIT_T3.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T3.TabIndex = 155;
			this._LBL_UNIT_T3.Text = "℃";
			// 
			// _groupBox7
			// 
			this._groupBox7.BackColor = System.Drawing.Color.Black;
			this._groupBox7.Location = new System.Drawing.Point(0, 163);
			this._groupBox7.Name = "groupBox7";
			this._groupBox7.Size = new System.Drawing.Size(1061, 1);
			this._groupBox7.TabIndex = 77;
			this._groupBox7.TabStop = false;
			this._groupBox7.Text = "groupBox7";
			// 
			// _groupBox6
			// 
			this._groupBox6.BackColor = System.Drawing.Color.Black;
			this._groupBox6.Controls.Add(this._groupBox7);
			this._groupBox6.Location = new System.Drawing.Point(0, 144);
			this._groupBox6.Name = "groupBox6";
			this._groupBox6.Size = new System.Drawing.Size(1061, 1);
			this._groupBox6.TabIndex = 78;
			this._groupBox6.TabStop = false;
			this._groupBox6.Text = "groupBox6";
			// 
			// _groupBox5
			// 
			this._groupBox5.BackColor = System.Drawing.Color.Black;
			this._groupBox5.Location = new System.Drawing.Point(0, 163);
			this._groupBox5.Name = "groupBox5";
			this._groupBox5.Size = new System.Drawing.Size(1061, 1);
			this._groupBox5.TabIndex = 77;
			this._groupBox5.TabStop = false;
			this._groupBox5.Text = "groupBox5";
			// 
			// _LBL_HUM2
			// 
			this._LBL_HUM2.AutoSize = true;
			this._LBL_HUM2.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM2.Location = new System.Drawing.Point(360, 104);
			this._LBL_HUM2.Name = "LBL_HUM2";
			this._LBL_HUM2.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM2.TabIndex = 152;
			this._LBL_HUM2.Text = "0.0";
			// 
			// _LBL_TEMP2
			// 
			this._LBL_TEMP2.AutoSize = true;
			this._LBL_TEMP2.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP2.Location = new System.Drawing.Point(360, 49);
			this._LBL_TEMP2.Name = "LBL_TEMP2";
			this._LBL_TEMP2.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP2.TabIndex = 151;
			this._LBL_TEMP2.Text = "0.0";
			// 
			// _LBL_UNIT_T2
			// 
			this._LBL_UNIT_T2.AutoSize = true;
			this._LBL_UNIT_T2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T2.Location = new System.Drawing.Point(519, 70);
			this._LBL_UNIT_T2.Name = "LBL_UNIT_T2";
			this._LBL_UNIT_T2.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T2.TabIndex = 149;
			this._LBL_UNIT_T2.Text = "℃";
			// 
			// _groupBox4
			// 
			this._groupBox4.BackColor = System.Drawing.Color.Black;
			this._groupBox4.Location = new System.Drawing.Point(584, 24);
			this._groupBox4.Name = "groupBox4";
			this._groupBox4.Size = new System.Drawing.Size(1, 608);
			this._groupBox4.TabIndex = 143;
			this._groupBox4.TabStop = false;
			this._groupBox4.Text = "groupBox4";
			// 
			// _groupBox3
			// 
			this._groupBox3.BackColor = System.Drawing.Color.Black;
			this._groupBox3.Controls.Add(this._groupBox6);
			this._groupBox3.Controls.Add(this._groupBox5);
			this._groupBox3.Location = new System.Drawing.Point(42, 325);
			this._groupBox3.Name = "groupBox3";
			this._groupBox3.Size = new System.Drawing.Size(1143, 1);
			this._groupBox3.TabIndex = 142;
			this._groupBox3.TabStop = false;
			this._groupBox3.Text = "groupBox3";
			// 
			// _LBL_HUM1
			// 
			this._LBL_HUM1.AutoSize = true;
			this._LBL_HUM1.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM1.Location = new System.Drawing.Point(95, 107);
			this._LBL_HUM1.Name = "LBL_HUM1";
			this._LBL_HUM1.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM1.TabIndex = 141;
			this._LBL_HUM1.Text = "0.0";
			// 
			// _LBL_TEMP1
			// 
			this._LBL_TEMP1.AutoSize = true;
			this._LBL_TEMP1.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP1.Location = new System.Drawing.Point(95, 50);
			this._LBL_TEMP1.Name = "LBL_TEMP1";
			this._LBL_TEMP1.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP1.TabIndex = 140;
			this._LBL_TEMP1.Text = "0.0";
			// 
			// _LBL_UNIT_H1
			// 
			this._LBL_UNIT_H1.AutoSize = true;
			this._LBL_UNIT_H1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H1.Location = new System.Drawing.Point(243, 125);
			this._LBL_UNIT_H1.Name = "LBL_UNIT_H1";
			this._LBL_UNIT_H1.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H1.TabIndex = 139;
			this._LBL_UNIT_H1.Text = "%";
			// 
			// _LBL_UNIT_T1
			// 
			this._LBL_UNIT_T1.AutoSize = true;
			this._LBL_UNIT_T1.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T1.Location = new System.Drawing.Point(241, 70);
			this._LBL_UNIT_T1.Name = "LBL_UNIT_T1";
			this._LBL_UNIT_T1.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T1.TabIndex = 138;
			this._LBL_UNIT_T1.Text = "℃";
			// 
			// _groupBox15
			// 
			this._groupBox15.BackColor = System.Drawing.Color.Black;
			this._groupBox15.Location = new System.Drawing.Point(296, 24);
			this._groupBox15.Name = "groupBox15";
			this._groupBox15.Size = new System.Drawing.Size(1, 608);
			this._groupBox15.TabIndex = 144;
			this._groupBox15.TabStop = false;
			this._groupBox15.Text = "groupBox15";
			// 
			// _groupBox16
			// 
			this._groupBox16.BackColor = System.Drawing.Color.Black;
			this._groupBox16.Location = new System.Drawing.Point(896, 24);
			this._groupBox16.Name = "groupBox16";
			this._groupBox16.Size = new System.Drawing.Size(1, 608);
			this._groupBox16.TabIndex = 144;
			this._groupBox16.TabStop = false;
			this._groupBox16.Text = "groupBox16";
			// 
			// _LBL_UNIT_H2
			// 
			this._LBL_UNIT_H2.AutoSize = true;
			this._LBL_UNIT_H2.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H2.Location = new System.Drawing.Point(519, 125);
			this._LBL_UNIT_H2.Name = "LBL_UNIT_H2";
			this._LBL_UNIT_H2.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H2.TabIndex = 205;
			this._LBL_UNIT_H2.Text = "%";
			// 
			// _LBL_UNIT_H6
			// 
			this._LBL_UNIT_H6.AutoSize = true;
			this._LBL_UNIT_H6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H6.Location = new System.Drawing.Point(517, 275);
			this._LBL_UNIT_H6.Name = "LBL_UNIT_H6";
			this._LBL_UNIT_H6.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H6.TabIndex = 207;
			this._LBL_UNIT_H6.Text = "%";
			// 
			// _LBL_UNIT_T6
			// 
			this._LBL_UNIT_T6.AutoSize = true;
			this._LBL_UNIT_T6.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T6.Location = new System.Drawing.Point(517, 220);
			this._LBL_UNIT_T6.Name = "LBL_UNIT_T6";
			this._LBL_UNIT_T6.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T6.TabIndex = 206;
			this._LBL_UNIT_T6.Text = "℃";
			// 
			// _LBL_UNIT_H7
			// 
			this._LBL_UNIT_H7.AutoSize = true;
			this._LBL_UNIT_H7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H7.Location = new System.Drawing.Point(831, 274);
			this._LBL_UNIT_H7.Name = "LBL_UNIT_H7";
			this._LBL_UNIT_H7.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H7.TabIndex = 209;
			this._LBL_UNIT_H7.Text = "%";
			// 
			// _LBL_UNIT_T7
			// 
			this._LBL_UNIT_T7.AutoSize = true;
			this._LBL_UNIT_T7.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T7.Location = new System.Drawing.Point(827, 220);
			this._LBL_UNIT_T7.Name = "LBL_UNIT_T7";
			this._LBL_UNIT_T7.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T7.TabIndex = 208;
			this._LBL_UNIT_T7.Text = "℃";
			// 
			// _LBL_UNIT_H8
			// 
			this._LBL_UNIT_H8.AutoSize = true;
			this._LBL_UNIT_H8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H8.Location = new System.Drawing.Point(1129, 274);
			this._LBL_UNIT_H8.Name = "LBL_UNIT_H8";
			this._LBL_UNIT_H8.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H8.TabIndex = 211;
			this._LBL_UNIT_H8.Text = "%";
			// 
			// _LBL_UNIT_T8
			// 
			this._LBL_UNIT_T8.AutoSize = true;
			this._LBL_UNIT_T8.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T8.Location = new System.Drawing.Point(1125, 220);
			this._LBL_UNIT_T8.Name = "LBL_UNIT_T8";
			this._LBL_UNIT_T8.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T8.TabIndex = 210;
			this._LBL_UNIT_T8.Text = "℃";
			// 
			// _LBL_UNIT_H10
			// 
			this._LBL_UNIT_H10.AutoSize = true;
			this._LBL_UNIT_H10.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H10.Location = new System.Drawing.Point(519, 435);
			this._LBL_UNIT_H10.Name = "LBL_UNIT_H10";
			this._LBL_UNIT_H10.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H10.TabIndex = 231;
			this._LBL_UNIT_H10.Text = "%";
			// 
			// _LBL_NAME12
			// 
			this._LBL_NAME12.AutoSize = true;
			this._LBL_NAME12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME12.Location = new System.Drawing.Point(920, 330);
			this._LBL_NAME12.Name = "LBL_NAME12";
			this._LBL_NAME12.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME12.TabIndex = 230;
			this._LBL_NAME12.Text = "设备名称12";
			// 
			// _LBL_NAME11
			// 
			this._LBL_NAME11.AutoSize = true;
			this._LBL_NAME11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME11.Location = new System.Drawing.Point(607, 329);
			this._LBL_NAME11.Name = "LBL_NAME11";
			this._LBL_NAME11.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME11.TabIndex = 229;
			this._LBL_NAME11.Text = "设备名称11";
			// 
			// _LBL_NAME10
			// 
			this._LBL_NAME10.AutoSize = true;
			this._LBL_NAME10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME10.Location = new System.Drawing.Point(312, 330);
			this._LBL_NAME10.Name = "LBL_NAME10";
			this._LBL_NAME10.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME10.TabIndex = 228;
			this._LBL_NAME10.Text = "设备名称10";
			// 
			// _LBL_NAME9
			// 
			this._LBL_NAME9.AutoSize = true;
			this._LBL_NAME9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME9.Location = new System.Drawing.Point(45, 330);
			this._LBL_NAME9.Name = "LBL_NAME9";
			this._LBL_NAME9.Size = new System.Drawing.Size(104, 27);
			this._LBL_NAME9.TabIndex = 227;
			this._LBL_NAME9.Text = "设备名称9";
			// 
			// _LBL_HUM12
			// 
			this._LBL_HUM12.AutoSize = true;
			this._LBL_HUM12.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM12.Location = new System.Drawing.Point(969, 414);
			this._LBL_HUM12.Name = "LBL_HUM12";
			this._LBL_HUM12.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM12.TabIndex = 226;
			this._LBL_HUM12.Text = "0.0";
			// 
			// _LBL_TEMP12
			// 
			this._LBL_TEMP12.AutoSize = true;
			this._LBL_TEMP12.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP12.Location = new System.Drawing.Point(969, 354);
			this._LBL_TEMP12.Name = "LBL_TEMP12";
			this._LBL_TEMP12.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP12.TabIndex = 225;
			this._LBL_TEMP12.Text = "0.0";
			// 
			// _LBL_UNIT_H12
			// 
			this._LBL_UNIT_H12.AutoSize = true;
			this._LBL_UNIT_H12.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H12.Location = new System.Drawing.Point(1127, 432);
			this._LBL_UNIT_H12.Name = "LBL_UNIT_H12";
			this._LBL_UNIT_H12.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H12.TabIndex = 224;
			this._LBL_UNIT_H12.Text = "%";
			// 
			// _LBL_UNIT_T12
			// 
			this._LBL_UNIT_T12.AutoSize = true;
			this._LBL_UNIT_T12.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T12.Location = new System.Drawing.Point(1125, 378);
			this._LBL_UNIT_T12.Name = "LBL_UNIT_T12";
			this._LBL_UNIT_T12.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T12.TabIndex = 223;
			this._LBL_UNIT_T12.Text = "℃";
			// 
			// _LBL_HUM11
			// 
			this._LBL_HUM11.AutoSize = true;
			this._LBL_HUM11.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM11.Location = new System.Drawing.Point(657, 414);
			this._LBL_HUM11.Name = "LBL_HUM11";
			this._LBL_HUM11.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM11.TabIndex = 222;
			this._LBL_HUM11.Text = "0.0";
			// 
			// _LBL_TEMP11
			// 
			this._LBL_TEMP11.AutoSize = true;
			this._LBL_TEMP11.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP11.Location = new System.Drawing.Point(657, 356);
			this._LBL_TEMP11.Name = "LBL_TEMP11";
			this._LBL_TEMP11.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP11.TabIndex = 221;
			this._LBL_TEMP11.Text = "0.0";
			// 
			// _LBL_UNIT_H11
			// 
			this._LBL_UNIT_H11.AutoSize = true;
			this._LBL_UNIT_H11.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H11.Location = new System.Drawing.Point(831, 432);
			this._LBL_UNIT_H11.Name = "LBL_UNIT_H11";
			this._LBL_UNIT_H11.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H11.TabIndex = 220;
			this._LBL_UNIT_H11.Text = "%";
			// 
			// _LBL_UNIT_T11
			// 
			this._LBL_UNIT_T11.AutoSize = true;
			this._LBL_UNIT_T11.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T11.Location = new System.Drawing.Point(827, 378);
			this._LBL_UNIT_T11.Name = "LBL_UNIT_T11";
			this._LBL_UNIT_T11.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T11.TabIndex = 219;
			this._LBL_UNIT_T11.Text = "℃";
			// 
			// _LBL_HUM10
			// 
			this._LBL_HUM10.AutoSize = true;
			this._LBL_HUM10.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM10.Location = new System.Drawing.Point(360, 414);
			this._LBL_HUM10.Name = "LBL_HUM10";
			this._LBL_HUM10.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM10.TabIndex = 218;
			this._LBL_HUM10.Text = "0.0";
			// 
			// _LBL_TEMP10
			// 
			this._LBL_TEMP10.AutoSize = true;
			this._LBL_TEMP10.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP10.Location = new System.Drawing.Point(360, 359);
			this._LBL_TEMP10.Name = "LBL_TEMP10";
			this._LBL_TEMP10.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP10.TabIndex = 217;
			this._LBL_TEMP10.Text = "0.0";
			// 
			// _LBL_UNIT_T10
			// 
			this._LBL_UNIT_T10.AutoSize = true;
			this._LBL_UNIT_T10.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T10.Location = new System.Drawing.Point(519, 380);
			this._LBL_UNIT_T10.Name = "LBL_UNIT_T10";
			this._LBL_UNIT_T10.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T10.TabIndex = 216;
			this._LBL_UNIT_T10.Text = "℃";
			// 
			// _LBL_HUM9
			// 
			this._LBL_HUM9.AutoSize = true;
			this._LBL_HUM9.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM9.Location = new System.Drawing.Point(95, 415);
			this._LBL_HUM9.Name = "LBL_HUM9";
			this._LBL_HUM9.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM9.TabIndex = 215;
			this._LBL_HUM9.Text = "0.0";
			// 
			// _LBL_TEMP9
			// 
			this._LBL_TEMP9.AutoSize = true;
			this._LBL_TEMP9.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP9.Location = new System.Drawing.Point(95, 359);
			this._LBL_TEMP9.Name = "LBL_TEMP9";
			this._LBL_TEMP9.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP9.TabIndex = 214;
			this._LBL_TEMP9.Text = "0.0";
			// 
			// _LBL_UNIT_H9
			// 
			this._LBL_UNIT_H9.AutoSize = true;
			this._LBL_UNIT_H9.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H9.Location = new System.Drawing.Point(243, 435);
			this._LBL_UNIT_H9.Name = "LBL_UNIT_H9";
			this._LBL_UNIT_H9.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H9.TabIndex = 213;
			this._LBL_UNIT_H9.Text = "%";
			// 
			// _LBL_UNIT_T9
			// 
			this._LBL_UNIT_T9.AutoSize = true;
			this._LBL_UNIT_T9.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T9.Location = new System.Drawing.Point(241, 380);
			this._LBL_UNIT_T9.Name = "LBL_UNIT_T9";
			this._LBL_UNIT_T9.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T9.TabIndex = 212;
			this._LBL_UNIT_T9.Text = "℃";
			// 
			// _LBL_UNIT_H14
			// 
			this._LBL_UNIT_H14.AutoSize = true;
			this._LBL_UNIT_H14.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H14.Location = new System.Drawing.Point(519, 589);
			this._LBL_UNIT_H14.Name = "LBL_UNIT_H14";
			this._LBL_UNIT_H14.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H14.TabIndex = 251;
			this._LBL_UNIT_H14.Text = "%";
			// 
			// _LBL_NAME16
			// 
			this._LBL_NAME16.AutoSize = true;
			this._LBL_NAME16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME16.Location = new System.Drawing.Point(920, 487);
			this._LBL_NAME16.Name = "LBL_NAME16";
			this._LBL_NAME16.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME16.TabIndex = 250;
			this._LBL_NAME16.Text = "设备名称16";
			// 
			// _LBL_NAME15
			// 
			this._LBL_NAME15.AutoSize = true;
			this._LBL_NAME15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME15.Location = new System.Drawing.Point(607, 487);
			this._LBL_NAME15.Name = "LBL_NAME15";
			this._LBL_NAME15.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME15.TabIndex = 249;
			this._LBL_NAME15.Text = "设备名称15";
			// 
			// _LBL_NAME14
			// 
			this._LBL_NAME14.AutoSize = true;
			this._LBL_NAME14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME14.Location = new System.Drawing.Point(312, 487);
			this._LBL_NAME14.Name = "LBL_NAME14";
			this._LBL_NAME14.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME14.TabIndex = 248;
			this._LBL_NAME14.Text = "设备名称14";
			// 
			// _LBL_NAME13
			// 
			this._LBL_NAME13.AutoSize = true;
			this._LBL_NAME13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_NAME13.Location = new System.Drawing.Point(45, 487);
			this._LBL_NAME13.Name = "LBL_NAME13";
			this._LBL_NAME13.Size = new System.Drawing.Size(116, 27);
			this._LBL_NAME13.TabIndex = 247;
			this._LBL_NAME13.Text = "设备名称13";
			// 
			// _LBL_HUM16
			// 
			this._LBL_HUM16.AutoSize = true;
			this._LBL_HUM16.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM16.Location = new System.Drawing.Point(969, 569);
			this._LBL_HUM16.Name = "LBL_HUM16";
			this._LBL_HUM16.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM16.TabIndex = 246;
			this._LBL_HUM16.Text = "0.0";
			// 
			// _LBL_TEMP16
			// 
			this._LBL_TEMP16.AutoSize = true;
			this._LBL_TEMP16.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP16.Location = new System.Drawing.Point(969, 511);
			this._LBL_TEMP16.Name = "LBL_TEMP16";
			this._LBL_TEMP16.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP16.TabIndex = 245;
			this._LBL_TEMP16.Text = "0.0";
			// 
			// _LBL_UNIT_H16
			// 
			this._LBL_UNIT_H16.AutoSize = true;
			this._LBL_UNIT_H16.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H16.Location = new System.Drawing.Point(1127, 589);
			this._LBL_UNIT_H16.Name = "LBL_UNIT_H16";
			this._LBL_UNIT_H16.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H16.TabIndex = 244;
			this._LBL_UNIT_H16.Text = "%";
			// 
			// _LBL_UNIT_T16
			// 
			this._LBL_UNIT_T16.AutoSize = true;
			this._LBL_UNIT_T16.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T16.Location = new System.Drawing.Point(1125, 535);
			this._LBL_UNIT_T16.Name = "LBL_UNIT_T16";
			this._LBL_UNIT_T16.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T16.TabIndex = 243;
			this._LBL_UNIT_T16.Text = "℃";
			// 
			// _LBL_HUM15
			// 
			this._LBL_HUM15.AutoSize = true;
			this._LBL_HUM15.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM15.Location = new System.Drawing.Point(657, 570);
			this._LBL_HUM15.Name = "LBL_HUM15";
			this._LBL_HUM15.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM15.TabIndex = 242;
			this._LBL_HUM15.Text = "0.0";
			// 
			// _LBL_TEMP15
			// 
			this._LBL_TEMP15.AutoSize = true;
			this._LBL_TEMP15.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP15.Location = new System.Drawing.Point(657, 513);
			this._LBL_TEMP15.Name = "LBL_TEMP15";
			this._LBL_TEMP15.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP15.TabIndex = 241;
			this._LBL_TEMP15.Text = "0.0";
			// 
			// _LBL_UNIT_H15
			// 
			this._LBL_UNIT_H15.AutoSize = true;
			this._LBL_UNIT_H15.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H15.Location = new System.Drawing.Point(831, 589);
			this._LBL_UNIT_H15.Name = "LBL_UNIT_H15";
			this._LBL_UNIT_H15.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H15.TabIndex = 240;
			this._LBL_UNIT_H15.Text = "%";
			// 
			// _LBL_UNIT_T15
			// 
			this._LBL_UNIT_T15.AutoSize = true;
			this._LBL_UNIT_T15.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T15.Location = new System.Drawing.Point(827, 535);
			this._LBL_UNIT_T15.Name = "LBL_UNIT_T15";
			this._LBL_UNIT_T15.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T15.TabIndex = 239;
			this._LBL_UNIT_T15.Text = "℃";
			// 
			// _LBL_HUM14
			// 
			this._LBL_HUM14.AutoSize = true;
			this._LBL_HUM14.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM14.Location = new System.Drawing.Point(360, 570);
			this._LBL_HUM14.Name = "LBL_HUM14";
			this._LBL_HUM14.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM14.TabIndex = 238;
			this._LBL_HUM14.Text = "0.0";
			// 
			// _LBL_TEMP14
			// 
			this._LBL_TEMP14.AutoSize = true;
			this._LBL_TEMP14.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP14.Location = new System.Drawing.Point(360, 516);
			this._LBL_TEMP14.Name = "LBL_TEMP14";
			this._LBL_TEMP14.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP14.TabIndex = 237;
			this._LBL_TEMP14.Text = "0.0";
			// 
			// _LBL_UNIT_T14
			// 
			this._LBL_UNIT_T14.AutoSize = true;
			this._LBL_UNIT_T14.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T14.Location = new System.Drawing.Point(519, 537);
			this._LBL_UNIT_T14.Name = "LBL_UNIT_T14";
			this._LBL_UNIT_T14.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T14.TabIndex = 236;
			this._LBL_UNIT_T14.Text = "℃";
			// 
			// _LBL_HUM13
			// 
			this._LBL_HUM13.AutoSize = true;
			this._LBL_HUM13.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_HUM13.Location = new System.Drawing.Point(95, 570);
			this._LBL_HUM13.Name = "LBL_HUM13";
			this._LBL_HUM13.Size = new System.Drawing.Size(85, 57);
			this._LBL_HUM13.TabIndex = 235;
			this._LBL_HUM13.Text = "0.0";
			// 
			// _LBL_TEMP13
			// 
			this._LBL_TEMP13.AutoSize = true;
			this._LBL_TEMP13.Font = new System.Drawing.Font("微软雅黑", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_TEMP13.Location = new System.Drawing.Point(95, 516);
			this._LBL_TEMP13.Name = "LBL_TEMP13";
			this._LBL_TEMP13.Size = new System.Drawing.Size(85, 57);
			this._LBL_TEMP13.TabIndex = 234;
			this._LBL_TEMP13.Text = "0.0";
			// 
			// _LBL_UNIT_H13
			// 
			this._LBL_UNIT_H13.AutoSize = true;
			this._LBL_UNIT_H13.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_H13.Location = new System.Drawing.Point(243, 589);
			this._LBL_UNIT_H13.Name = "LBL_UNIT_H13";
			this._LBL_UNIT_H13.Size = new System.Drawing.Size(29, 25);
			this._LBL_UNIT_H13.TabIndex = 233;
			this._LBL_UNIT_H13.Text = "%";
			// 
			// _LBL_UNIT_T13
			// 
			this._LBL_UNIT_T13.AutoSize = true;
			this._LBL_UNIT_T13.Font = new System.Drawing.Font("微软雅黑", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this._LBL_UNIT_T13.Location = new System.Drawing.Point(241, 537);
			this._LBL_UNIT_T13.Name = "LBL_UNIT_T13";
			this._LBL_UNIT_T13.Size = new System.Drawing.Size(31, 25);
			this._LBL_UNIT_T13.TabIndex = 232;
			this._LBL_UNIT_T13.Text = "℃";
			// 
			// _LBL_BH8
			// 
			this._LBL_BH8.Location = new System.Drawing.Point(672, 647);
			this._LBL_BH8.Name = "LBL_BH8";
			this._LBL_BH8.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH8.TabIndex = 259;
			this._LBL_BH8.Text = "8";
			this._LBL_BH8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH7
			// 
			this._LBL_BH7.Location = new System.Drawing.Point(644, 647);
			this._LBL_BH7.Name = "LBL_BH7";
			this._LBL_BH7.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH7.TabIndex = 258;
			this._LBL_BH7.Text = "7";
			this._LBL_BH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH6
			// 
			this._LBL_BH6.Location = new System.Drawing.Point(616, 647);
			this._LBL_BH6.Name = "LBL_BH6";
			this._LBL_BH6.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH6.TabIndex = 257;
			this._LBL_BH6.Text = "6";
			this._LBL_BH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH5
			// 
			this._LBL_BH5.Location = new System.Drawing.Point(588, 647);
			this._LBL_BH5.Name = "LBL_BH5";
			this._LBL_BH5.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH5.TabIndex = 256;
			this._LBL_BH5.Text = "5";
			this._LBL_BH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH4
			// 
			this._LBL_BH4.Location = new System.Drawing.Point(560, 647);
			this._LBL_BH4.Name = "LBL_BH4";
			this._LBL_BH4.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH4.TabIndex = 255;
			this._LBL_BH4.Text = "4";
			this._LBL_BH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH3
			// 
			this._LBL_BH3.Location = new System.Drawing.Point(532, 647);
			this._LBL_BH3.Name = "LBL_BH3";
			this._LBL_BH3.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH3.TabIndex = 254;
			this._LBL_BH3.Text = "3";
			this._LBL_BH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH2
			// 
			this._LBL_BH2.Location = new System.Drawing.Point(504, 647);
			this._LBL_BH2.Name = "LBL_BH2";
			this._LBL_BH2.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH2.TabIndex = 253;
			this._LBL_BH2.Text = "2";
			this._LBL_BH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _LBL_BH1
			// 
			this._LBL_BH1.Location = new System.Drawing.Point(476, 647);
			this._LBL_BH1.Name = "LBL_BH1";
			this._LBL_BH1.Size = new System.Drawing.Size(18, 24);
			this._LBL_BH1.TabIndex = 252;
			this._LBL_BH1.Text = "1";
			this._LBL_BH1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// _timer1
			// 
			this._timer1.Interval = 1000;
			// 
			// _LBL_INFO
			// 
			this._LBL_INFO.AutoSize = true;
			this._LBL_INFO.Location = new System.Drawing.Point(896, 647);
			this._LBL_INFO.Name = "LBL_INFO";
			this._LBL_INFO.Size = new System.Drawing.Size(69, 27);
			this._LBL_INFO.TabIndex = 260;
			this._LBL_INFO.Text = "label1";
			// 
			// Real16
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 27F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1226, 682);
			this.Controls.Add(this._LBL_INFO);
			this.Controls.Add(this._LBL_BH8);
			this.Controls.Add(this._LBL_BH7);
			this.Controls.Add(this._LBL_BH6);
			this.Controls.Add(this._LBL_BH5);
			this.Controls.Add(this._LBL_BH4);
			this.Controls.Add(this._LBL_BH3);
			this.Controls.Add(this._LBL_BH2);
			this.Controls.Add(this._LBL_BH1);
			this.Controls.Add(this._LBL_UNIT_H14);
			this.Controls.Add(this._LBL_NAME16);
			this.Controls.Add(this._LBL_NAME15);
			this.Controls.Add(this._LBL_NAME14);
			this.Controls.Add(this._LBL_NAME13);
			this.Controls.Add(this._LBL_HUM16);
			this.Controls.Add(this._LBL_TEMP16);
			this.Controls.Add(this._LBL_UNIT_H16);
			this.Controls.Add(this._LBL_UNIT_T16);
			this.Controls.Add(this._LBL_HUM15);
			this.Controls.Add(this._LBL_TEMP15);
			this.Controls.Add(this._LBL_UNIT_H15);
			this.Controls.Add(this._LBL_UNIT_T15);
			this.Controls.Add(this._LBL_HUM14);
			this.Controls.Add(this._LBL_TEMP14);
			this.Controls.Add(this._LBL_UNIT_T14);
			this.Controls.Add(this._LBL_HUM13);
			this.Controls.Add(this._LBL_TEMP13);
			this.Controls.Add(this._LBL_UNIT_H13);
			this.Controls.Add(this._LBL_UNIT_T13);
			this.Controls.Add(this._LBL_UNIT_H10);
			this.Controls.Add(this._LBL_NAME12);
			this.Controls.Add(this._LBL_NAME11);
			this.Controls.Add(this._LBL_NAME10);
			this.Controls.Add(this._LBL_NAME9);
			this.Controls.Add(this._LBL_HUM12);
			this.Controls.Add(this._LBL_TEMP12);
			this.Controls.Add(this._LBL_UNIT_H12);
			this.Controls.Add(this._LBL_UNIT_T12);
			this.Controls.Add(this._LBL_HUM11);
			this.Controls.Add(this._LBL_TEMP11);
			this.Controls.Add(this._LBL_UNIT_H11);
			this.Controls.Add(this._LBL_UNIT_T11);
			this.Controls.Add(this._LBL_HUM10);
			this.Controls.Add(this._LBL_TEMP10);
			this.Controls.Add(this._LBL_UNIT_T10);
			this.Controls.Add(this._LBL_HUM9);
			this.Controls.Add(this._LBL_TEMP9);
			this.Controls.Add(this._LBL_UNIT_H9);
			this.Controls.Add(this._LBL_UNIT_T9);
			this.Controls.Add(this._LBL_UNIT_H8);
			this.Controls.Add(this._LBL_UNIT_T8);
			this.Controls.Add(this._LBL_UNIT_H7);
			this.Controls.Add(this._LBL_UNIT_T7);
			this.Controls.Add(this._LBL_UNIT_H6);
			this.Controls.Add(this._LBL_UNIT_T6);
			this.Controls.Add(this._LBL_UNIT_H2);
			this.Controls.Add(this._groupBox16);
			this.Controls.Add(this._groupBox15);
			this.Controls.Add(this._groupBox2);
			this.Controls.Add(this._LBL_NAME8);
			this.Controls.Add(this._LBL_HUM8);
			this.Controls.Add(this._LBL_TEMP8);
			this.Controls.Add(this._LBL_NAME7);
			this.Controls.Add(this._LBL_HUM7);
			this.Controls.Add(this._LBL_TEMP7);
			this.Controls.Add(this._LBL_NAME6);
			this.Controls.Add(this._LBL_HUM6);
			this.Controls.Add(this._LBL_TEMP6);
			this.Controls.Add(this._LBL_NAME5);
			this.Controls.Add(this._LBL_HUM5);
			this.Controls.Add(this._LBL_TEMP5);
			this.Controls.Add(this._LBL_UNIT_H5);
			this.Controls.Add(this._LBL_UNIT_T5);
			this.Controls.Add(this._groupBox8);
			this.Controls.Add(this._groupBox1);
			this.Controls.Add(this._LBL_NAME4);
			this.Controls.Add(this._LBL_NAME3);
			this.Controls.Add(this._LBL_NAME2);
			this.Controls.Add(this._LBL_NAME1);
			this.Controls.Add(this._LBL_HUM4);
			this.Controls.Add(this._LBL_TEMP4);
			this.Controls.Add(this._LBL_UNIT_H4);
			this.Controls.Add(this._LBL_UNIT_T4);
			this.Controls.Add(this._LBL_HUM3);
			this.Controls.Add(this._LBL_TEMP3);
			this.Controls.Add(this._LBL_UNIT_H3);
			this.Controls.Add(this._LBL_UNIT_T3);
			this.Controls.Add(this._LBL_HUM2);
			this.Controls.Add(this._LBL_TEMP2);
			this.Controls.Add(this._LBL_UNIT_T2);
			this.Controls.Add(this._groupBox4);
			this.Controls.Add(this._groupBox3);
			this.Controls.Add(this._LBL_HUM1);
			this.Controls.Add(this._LBL_TEMP1);
			this.Controls.Add(this._LBL_UNIT_H1);
			this.Controls.Add(this._LBL_UNIT_T1);
			this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "Real16";
			this.Text = "Real16cs";
			this._groupBox9.ResumeLayout(false);
			this._groupBox2.ResumeLayout(false);
			this._groupBox12.ResumeLayout(false);
			this._groupBox8.ResumeLayout(false);
			this._groupBox6.ResumeLayout(false);
			this._groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
