namespace App.DynamicCalls
{
    using System.IO;

    internal class StreamDecryptor
    {
        public static System.IO.MemoryStream DecryptStream(System.IO.Stream streamProtocol)
        {
            System.IO.MemoryStream memoryStream = null;
            int streamProtocolTotalDataLength = default(int);
            bool streamProtocolIsDataCompressed = default(bool);
            byte[] streamProtocolIV = default(byte[]);
            byte[] streamProtocolTotalData = default(byte[]);

            System.IO.BinaryReader reader = new System.IO.BinaryReader(streamProtocol);

            // leading marker, not used
            reader.ReadBoolean();

            //ReadBoolean from a stream
            streamProtocolIsDataCompressed = reader.ReadBoolean();

            // total data length: 2 bytes
            streamProtocolTotalDataLength = reader.ReadUInt16();

            // streamProtocolTotalData - available data
            streamProtocolTotalData = new byte[streamProtocolTotalDataLength];
            reader.Read(streamProtocolTotalData, 0, (int) streamProtocolTotalDataLength);

            // 4 bytes - IV
            streamProtocolIV = new byte[4];
            reader.Read(streamProtocolIV, 0, 4);

            /* Decode streamProtocolTotalData with IV */
            // decrypt data
            for (int i = 0; i < streamProtocolTotalDataLength; i++)
            {
                streamProtocolTotalData[i] ^= streamProtocolIV[i % 4];
            }

            // the decoded header must hold a valid string
            new System.IO.BinaryReader(new System.IO.MemoryStream(streamProtocolTotalData, false)).ReadString();

            memoryStream = new System.IO.MemoryStream();

            // decompress data
            if (streamProtocolIsDataCompressed)
            {
                V.ir(reader.BaseStream, memoryStream);
            }
            else
            {
                CopyStream(reader.BaseStream, memoryStream);
            }

            memoryStream.Position = 0;

            return memoryStream;
        }

        private static void CopyStream(System.IO.Stream input, System.IO.Stream output)
        {
            byte[] buffer = new byte[4096];

            int num;

            while ((num = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, num);
            }
        }
    }
}
