/*
 * Holds application-wide static state: the data-file folder and a name-to-value table of
 * characteristics that can be snapshotted and rolled back. It also offers a message-box helper and
 * a decoder from hex strings to bytes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace CarAPIUtilities
{
	public partial class CarAPIUtilities
	{
		public static string DataFilesDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataFiles");

		public static Dictionary<string, object> CharacteristicValues = new Dictionary<string, object>();

		private static Dictionary<string, object> characteristicValuesBackup;

		public static DialogResult ShowMessage(string text, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, Application.ProductName, buttons, icon);
		}

		public static void BackupCharacteristicValues()
		{
			characteristicValuesBackup = new Dictionary<string, object>(CharacteristicValues);
		}

		/// <summary>
		/// This copies the snapshot again, so edits to the restored table leave the backup intact
		/// for a later restore; it needs a prior backup.
		/// </summary>
		public static void RestoreCharacteristicValues()
		{
			CharacteristicValues = new Dictionary<string, object>(characteristicValuesBackup);
		}
	}

	public static class DataConversion
	{
		public static byte[] StringToByteArray(string hex)
		{
			// Each pair of characters makes one byte, so "ABff" gives 0xAB, 0xFF; with an odd
			// length the last character is dropped.
			byte[] bytes = new byte[hex.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
			{
				bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
			}
			return bytes;
		}
	}
}
