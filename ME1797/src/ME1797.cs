using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CarAPILib;
using CarAPIUtilities;
using CarExchangeStorageLib;

namespace ME1797
{
	public partial class CarDiagnostics : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button startButton;

		private System.Windows.Forms.Label statusLabel;

		private System.Windows.Forms.ProgressBar progressBar;

		private System.Windows.Forms.Button closeButton;

		private System.Windows.Forms.OpenFileDialog openFileDialog;

		private System.Windows.Forms.ComboBox selectionComboBox;

		private System.Windows.Forms.Label selectionLabel;

		private static CarAPIUtilities.CarAPIUtilities carApiUtilities = new CarAPIUtilities.CarAPIUtilities();

		private static CarAPILib.IConnectionControl connectionControl;

		private static CarAPILib.CoSequenceExecutor sequenceExecutor;

		private CarExchangeStorageLib.IExchangeStorage exchangeStorage;

		private byte[] programData;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerNonUserCode]
		private void InitializeComponent()
		{
			startButton = new Button();
			statusLabel = new Label();
			progressBar = new ProgressBar();
			closeButton = new System.Windows.Forms.Button();
			selectionComboBox = new ComboBox();
			selectionLabel = new Label();
			openFileDialog = new OpenFileDialog();
			SuspendLayout();
			startButton.Location = new Point(8, 72);
			startButton.Name = "StartButton";
			startButton.Size = new Size(112, 24);
			startButton.TabIndex = 0;
			startButton.Text = "Flashen";
			startButton.Click += new System.EventHandler(StartButton_Click);
			statusLabel.AutoSize = true;
			statusLabel.Location = new Point(8, 112);
			statusLabel.Name = "Label2";
			statusLabel.Size = new Size(10, 13);
			statusLabel.TabIndex = 2;
			statusLabel.Text = " ";
			progressBar.Location = new Point(8, 320);
			progressBar.Name = "ProgressBar1";
			progressBar.Size = new Size(488, 24);
			progressBar.TabIndex = 5;
			closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			closeButton.Location = new Point(384, 360);
			closeButton.Name = "CloseButton";
			closeButton.Size = new Size(112, 24);
			closeButton.TabIndex = 1;
			closeButton.Text = "Schließen";
			closeButton.Click += new System.EventHandler(CloseButton_Click);
			selectionComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			selectionComboBox.Location = new Point(64, 16);
			selectionComboBox.Name = "ComboBox1";
			selectionComboBox.Size = new Size(232, 21);
			selectionComboBox.TabIndex = 6;
			selectionLabel.Location = new Point(8, 16);
			selectionLabel.Name = "Label1";
			selectionLabel.Size = new Size(104, 23);
			selectionLabel.TabIndex = 7;
			selectionLabel.TextAlign = ContentAlignment.TopRight;
			AutoScaleDimensions = new SizeF(6f, 13f);
			ClientSize = new Size(506, 393);
			Controls.Add(selectionComboBox);
			Controls.Add(progressBar);
			Controls.Add(statusLabel);
			Controls.Add(closeButton);
			Controls.Add(startButton);
			Controls.Add(selectionLabel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "ME1797";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Microsoft7.1 (1797)";
			Load += new System.EventHandler(CarDiagnostics_Load);
			ResumeLayout(false);
			PerformLayout();
		}

		[DebuggerNonUserCode]
		public CarDiagnostics()
		{
			InitializeComponent();
		}

		private void CarDiagnostics_Load(object sender, EventArgs e)
		{
			sequenceExecutor = (CarAPILib.CoSequenceExecutor)Microsoft.VisualBasic.Interaction.CreateObject("CarAPILib.CoSequenceExecutor");
			exchangeStorage = (CarExchangeStorageLib.IExchangeStorage)Microsoft.VisualBasic.Interaction.CreateObject("CarExchangeStorageLib.CoExchangeStorage");
			selectionComboBox.SelectedIndex = selectionComboBox.Items.Add(new ComboBoxItem("1038250310", "1038250310"));
		}

		private void CloseButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private bool ApplySelectedItem(ComboBoxItem item)
		{
			object value = ((ComboBoxItem)selectionComboBox.SelectedItem).Value;
			programData = DataConversion.StringToByteArray((string)value);
			return true;
		}

		private bool ShowIgnitionInstructions()
		{
			statusLabel.Text = "1. Schalten Sie die Zündung aus Die Systeme Einspritzanlage, Motorsteuergerät,\r\nGetriebesteuerung Keyless Fob Immobilizer.\r\n\r\n";
			return false;
		}

		private bool PrepareProgramData()
		{
			if (!ByteArraysEqual(programData, DataConversion.StringToByteArray("1038250310")))
			{
				statusLabel.Text = "Programming started...";
				Application.DoEvents();
				return true;
			}
			try
			{
				string path = CarAPIUtilities.CarAPIUtilities.DataFilesDir + "\\1797.hex";
				programData = File.ReadAllBytes(path);
				statusLabel.Text = "Programming started... B1";
				Application.DoEvents();
				return true;
			}
			catch (Exception projectError)
			{
				statusLabel.Text = "Programming started... Error";
				Application.DoEvents();
				MessageBox.Show(projectError.Message + "(1797.hex) not found.", "File not found", MessageBoxButtons.OK);
				return false;
			}
		}

		private static bool ByteArraysEqual(byte[] first, byte[] second)
		{
			if (first == null || second == null)
			{
				return first == second;
			}
			if (first.Length != second.Length)
			{
				return false;
			}
			for (int i = 0; i < first.Length; i++)
			{
				if (first[i] != second[i])
				{
					return false;
				}
			}
			return true;
		}

		private void FinishProgress()
		{
			progressBar.Value = 100;
			Application.DoEvents();
		}

		private void FinishSequence()
		{
			progressBar.Value = 100;
			Application.DoEvents();
		}

		private void OnConnectionStateChanged(CarAPILib.ConnectionState state, double progress)
		{
		}

		private void UpdateConnectionState(CarAPILib.ConnectionState state, double progress)
		{
		}

		private void OnBlockExchange(CarAPILib.IExchangeStorage exchangeStorage, object valueItemRef, uint blockIndex, uint subBlockIndex)
		{
		}

		private void OnValueExchange(CarAPILib.IExchangeStorage exchangeStorage, object valueItemRef, bool write)
		{
		}

		private void UpdateExchangeProgress(uint offset, uint length)
		{
		}

		private void OnDialogClosed(bool dialogStatus)
		{
		}

		private void StartButton_Click(object sender, EventArgs e)
		{
			sequenceExecutor.Reset();
			StartDataExchange();
		}

		private void StartDataExchange()
		{
			progressBar.Value = 0;
			ComboBoxItem item = (ComboBoxItem)selectionComboBox.SelectedItem;
			if (ApplySelectedItem(item) && PrepareProgramData())
			{
				exchangeStorage.Clear();
				exchangeStorage.AddItem(exchangeStorage.CreateExchangeData(programData, 0, programData.Length));
				if (sequenceExecutor.ProcessSequence_Mikas(exchangeStorage, item.Text, true))
				{
					FinishSequence();
				}
			}
		}

		private void ProgramBootloader(object projectNameRef)
		{
			CarAPIUtilities.CarAPIUtilities.BackupCharacteristicValues();
			try
			{
				statusLabel.Text = "Programming bootloader...";
			}
			catch (Exception projectError)
			{
				CarAPIUtilities.CarAPIUtilities.ShowMessage(projectError.Message + " (PgmBootloader)", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			finally
			{
				CarAPIUtilities.CarAPIUtilities.RestoreCharacteristicValues();
				statusLabel.Text = "";
			}
		}

		private bool UnlockWithSecurityCode(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, byte[] securityCode)
		{
			return true;
		}

		private bool VerifySecurityCode(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, byte[] securityCode)
		{
			return true;
		}

		private bool WriteKeyingCode(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, byte[] keyingCode)
		{
			return true;
		}

		private bool WriteSecurityCode(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, byte[] securityCode)
		{
			return true;
		}

		private bool ProgramLogicalBlocks(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, uint codeShopNR, uint codeShopLev, uint codeShopSLev, byte[] logicalBlockTable, uint length, uint checkSum, bool protectCbl, bool protectCal)
		{
			return true;
		}

		private bool VerifyChecksum(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, uint checkSum, uint length)
		{
			return true;
		}

		private bool ReadSecuredMemory(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, uint address, uint length, byte[] securityDllPath, uint secretKey, uint secReadROMLimit)
		{
			return true;
		}

		private bool WriteCodeShopList(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, uint CodeShopNr, uint CodeShopLev, byte[] CSNList, uint arraySize, bool ProtectFlashCBL)
		{
			return true;
		}

		private bool ResetControlUnit(CarExchangeStorageLib.IExchangeStorage ExchangeStorage)
		{
			return true;
		}

		private bool WriteChecksum(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, byte checkSummTyp, byte[] lowCSAdr, byte[] highCSAdr, bool fillOtherFlash)
		{
			return true;
		}

		private CarExchangeStorageLib.IExchangeData ReadChecksum(byte checkSummTyp, byte[] lowCSAdr, byte[] highCSAdr)
		{
			uint lowAddress = 0;
			for (int i = 0; i < lowCSAdr.Length; i++)
			{
				lowAddress += (uint)(lowCSAdr[i] * Math.Pow(256.0, lowCSAdr.Length - (i + 1)));
			}
			uint highAddress = 0;
			for (int i = 0; i < highCSAdr.Length; i++)
			{
				highAddress += (uint)(highCSAdr[i] * Math.Pow(256.0, highCSAdr.Length - (i + 1)));
			}
			CarExchangeStorageLib.IExchangeData checksum = exchangeStorage.CreateExchangeData(new byte[0], 0, 0);
			exchangeStorage.getNVM_CheckSum(checkSummTyp, ref lowAddress, ref highAddress, out checksum);
			return checksum;
		}

		private byte GetByte(uint value, byte offset)
		{
			return (byte)(value >> (offset * 8));
		}

		private byte GetWordByte(ushort value, byte offset)
		{
			return (byte)(value >> (offset * 8));
		}

		private bool IsBitSet(uint value, uint bit)
		{
			if ((value & checked((uint)Math.Round(Math.Pow(2.0, bit)))) != 0)
			{
				return true;
			}
			return false;
		}

		private void SaveBinaryData(CarExchangeStorageLib.IExchangeStorage ExchangeStorage, string fileName)
		{
			byte[] binaryData = ExchangeStorage.getBinaryData();
			ExchangeStorage.getAHexFileSize();
			int end = 0;
			while (end < binaryData.Length && binaryData[end] != 0x03)
			{
				end++;
			}
			if (end >= binaryData.Length)
			{
				MessageBox.Show("Hex file has no end marker.", "Error");
				return;
			}
			BinaryWriter binaryWriter = new BinaryWriter(File.Create(fileName));
			for (int i = 0; i < end; i++)
			{
				binaryWriter.Write(binaryData[i]);
			}
			binaryWriter.Close();
		}

		public class ComboBoxItem
		{
			private string text;

			private object value;

			public string Text
			{
				[DebuggerNonUserCode]
				get
				{
					return text;
				}
				[DebuggerNonUserCode]
				set
				{
					text = value;
				}
			}

			public object Value
			{
				[DebuggerNonUserCode]
				get
				{
					return this.value;
				}
				[DebuggerNonUserCode]
				set
				{
					this.value = value;
				}
			}

			[DebuggerNonUserCode]
			public ComboBoxItem(string Text, object Value)
			{
				this.Text = Text;
				this.Value = Value;
			}

			[DebuggerNonUserCode]
			public override string ToString()
			{
				return this.Text;
			}
		}
	}
}
namespace ME1797.Properties
{
	[CompilerGenerated]
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default
		{
			[DebuggerNonUserCode]
			get
			{
				return defaultInstance;
			}
		}
	}
}
namespace ME1797.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
	[CompilerGenerated]
	[DebuggerNonUserCode]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal Resources()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManagerInstance
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager("ME1797.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string LookupString()
		{
			return ResourceManagerInstance.GetString("OpenDataFile", resourceCulture);
		}
	}
}
namespace Launcher
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new ME1797.CarDiagnostics());
		}
	}
}
namespace CarAPIUtilities
{
	public partial class CarAPIUtilities
	{
		public CarAPILib.IDiagnosticsDevice diagDevice;

		public CarAPILib.IDiagnosticsDevice securityDiagDevice;

		public CarAPILib.CoPowerManagment powerManagment;

		public CarAPILib.CoProtocolManager protocolManager;

		public bool DeviceOpened()
		{
			return diagDevice != null;
		}

		public bool OpenDevice(CarAPILib.DeviceType deviceType, string serial, string guid)
		{
			string progId = null;
			switch (deviceType)
			{
				case CarAPILib.DeviceType.ScanMaster:
				case CarAPILib.DeviceType.COMPort:
					progId = "CarAPILib.CoDiagnosticsDevice_SM";
					break;
				case CarAPILib.DeviceType.MMKey:
					progId = "CarAPILib.CoDiagnosticsDevice_MMKey";
					break;
				case CarAPILib.DeviceType.ELM327:
					progId = "CarAPILib.CoDiagnosticsDevice_ELM327";
					break;
				case CarAPILib.DeviceType.DiSco2CAN:
					progId = "CarAPILib.CoDiagnosticsDevice_DiSco2CAN";
					break;
				case CarAPILib.DeviceType.ScanMasterCAN:
					progId = "CarAPILib.CoDiagnosticsDevice_ScanMasterCAN";
					break;
			}
			if (progId != null)
			{
				CarAPILib.IDiagnosticsDevice device = (CarAPILib.IDiagnosticsDevice)Microsoft.VisualBasic.Interaction.CreateObject(progId);
				if (device.AttachDevice(deviceType, serial, guid))
				{
					diagDevice = device;
				}
			}
			return DeviceOpened();
		}

		public void CloseDevice()
		{
			if (diagDevice != null)
			{
				diagDevice.DetachDevice();
				diagDevice = null;
			}
		}
	}
}
