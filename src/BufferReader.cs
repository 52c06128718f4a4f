using System;
using System.IO;

namespace TestShow
{
	/// <summary>
	/// Reads the file named by the keeper's fileName into Buffer, which TestList wraps once in its
	/// MemoryStream.
	/// </summary>
	public class BufferReader
	{
		private const	int			BufferSize = TestKeeper.MaxQuestion * 4096;			// размер буфера с запасом
		private			TestKeeper	tkpTest;											// класс для хранения файла теста
		public			byte[]		Buffer;												// буфер для файла теста

		public BufferReader(TestKeeper tkpTest)
		{
			this.tkpTest	= tkpTest;
			Buffer			= new byte[BufferSize];
		}

		/// <summary>
		/// Reads from the start of Buffer and fills the rest with line ends, so nothing of a longer
		/// earlier file remains and a last line without its line end still ends there.
		/// </summary>
		public void ReadBuffer()
		{
			byte[] file = File.ReadAllBytes(tkpTest.fileName);
			int length = Math.Min(file.Length, Buffer.Length);
			Array.Copy(file, Buffer, length);
			for (int i = length; i < Buffer.Length; i++)
				Buffer[i] = (byte)'\n';
		}
	}
}
