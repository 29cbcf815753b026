// Stand-in for the native CarAPILib.CoSequenceExecutor COM server and the control unit behind it:
// a sequence's bytes are programmed into Memory, which Reset empties.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CarAPILib;

namespace Stubs
{
	[ProgId("CarAPILib.CoSequenceExecutor")]
	public class SequenceExecutor : CoSequenceExecutor
	{
		public readonly List<byte> Memory = new List<byte>();

		public bool ProcessSequence_KWP2000(IExchangeStorage sequence, object taskID, bool waitForCompletion, byte targetID, byte sourceID)
		{
			return Program(sequence);
		}

		public bool ProcessSequence_Mikas(IExchangeStorage sequence, object taskID, bool waitForCompletion)
		{
			return Program(sequence);
		}

		public bool ProcessSequence_ISOTP(IExchangeStorage sequence, object taskID, bool waitForCompletion, ushort targetID, ushort sourceID)
		{
			return Program(sequence);
		}

		public void TerminateSequence() => throw new NotSupportedException();

		public void Reset()
		{
			Memory.Clear();
		}

		private bool Program(IExchangeStorage sequence)
		{
			if (sequence.Count == 0)
			{
				return false;
			}
			byte[] data = ((CarExchangeStorageLib.IExchangeStorage)sequence).getBinaryData();
			Memory.AddRange(data);
			Console.WriteLine("Programmed " + data.Length + " bytes, sum " + data.Sum(b => (long)b));
			return true;
		}
	}
}
