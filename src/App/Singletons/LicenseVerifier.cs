/*
 * Reads a payload from a stream that begins with a length-prefixed header masked by a 4-byte XOR
 * key. The rest of the stream is DES-decrypted if flagged, then unpacked through StreamCopier.dbv
 * or copied raw into a MemoryStream rewound to 0. When the header carries no key, both the DES key
 * and an RSA public key come from the executing assembly's 160-byte public key, and the output's
 * SHA-1 hash must match the header signature. A failed check throws InvalidOperationException.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;

namespace App.Singletons
{
  [Obfuscation(Feature = "dead code", Exclude = true, StripAfterObfuscation = false)]
  internal class LicenseVerifier
  {
    private static byte[] publicMarker;
    private static byte[] privateMarker;

    static LicenseVerifier()
    {
      // "RSA1" and "RSA2" key blob markers
      publicMarker = new byte[] { 82, 83, 65, 49 };
      privateMarker = new byte[] { 82, 83, 65, 50 };
    }

    public static Stream ReadLicenseStream(Stream source)
    {
      BinaryReader reader = new BinaryReader(source);
      DESCryptoServiceProvider des = new DESCryptoServiceProvider();
      int headerLength = reader.ReadUInt16();
      byte[] header = new byte[headerLength];
      reader.Read(header, 0, headerLength);
      byte[] headerMask = new byte[4];
      reader.Read(headerMask, 0, 4);
      // Each header byte is XORed with the mask byte at its index modulo 4, so byte 5 uses
      // headerMask[1].
      for (int index = 0; index < headerLength; index++)
      {
        header[index] = (byte)(header[index] ^ headerMask[index % 4]);
      }

      BinaryReader headerReader = new BinaryReader(new MemoryStream(header, false));
      // The leading string is read only to move past it.
      headerReader.ReadString();
      bool encrypted = headerReader.ReadBoolean();
      bool packed = headerReader.ReadBoolean();
      int signatureLength = headerReader.ReadInt32();
      byte[] signature = new byte[signatureLength];
      headerReader.Read(signature, 0, signatureLength);
      bool keyIncluded = headerReader.ReadBoolean();
      int keyLength = headerReader.ReadByte();
      byte[] key = new byte[keyLength];
      RSACryptoServiceProvider rsa = null;

      if (!keyIncluded)
      {
        byte[] publicKey = Assembly.GetExecutingAssembly().GetName().GetPublicKey();
        if (publicKey == null || publicKey.Length != 160)
        {
          throw new InvalidOperationException();
        }
        // The derived key is copied from byte 12 onward of the public key, and then the top bit of
        // its sixth byte is set, so it differs from the raw key bytes.
        Buffer.BlockCopy(publicKey, 12, key, 0, keyLength);
        key[5] |= 128;
        rsa = new RSACryptoServiceProvider();
        rsa.ImportParameters(ReadRsaParameters(publicKey));
      }

      // Key bytes come from the header only when keyIncluded is true; otherwise the key derived
      // above is used. Without encryption, no key or IV is applied.
      if (encrypted)
      {
        if (keyIncluded)
        {
          headerReader.Read(key, 0, keyLength);
        }
        int ivLength = headerReader.ReadByte();
        byte[] iv = new byte[ivLength];
        headerReader.Read(iv, 0, ivLength);
        des.IV = iv;
        des.Key = key;
      }

      MemoryStream output = new MemoryStream();
      if (encrypted)
      {
        // The decryptor reads straight from the source stream, which the reader has already moved
        // past the header and mask.
        using (CryptoStream cryptoStream = new CryptoStream(reader.BaseStream, des.CreateDecryptor(), CryptoStreamMode.Read))
        {
          if (packed)
          {
            StreamCopier.dbv(cryptoStream, output);
          }
          else
          {
            CopyStream(cryptoStream, output);
          }
        }
      }
      else
      {
        if (packed)
        {
          StreamCopier.dbv(reader.BaseStream, output);
        }
        else
        {
          CopyStream(reader.BaseStream, output);
        }
      }

      // The signature is checked only when the key was derived from the assembly. It covers the
      // decrypted, unpacked output, not the stored bytes.
      if (rsa != null)
      {
        output.Position = 0L;
        if (!VerifySignature(rsa, output, signature))
        {
          throw new InvalidOperationException();
        }
      }

      output.Position = 0L;
      return output;
    }

    /// <summary>
    /// Returns null instead of throwing when offset plus length runs past the end; for example,
    /// offset 32 with length 128 needs at least 160 bytes.
    /// </summary>
    private static byte[] Slice(byte[] data, int offset, int length)
    {
      if (data == null || data.Length < offset + length)
      {
        return null;
      }
      byte[] result = new byte[length];
      Array.Copy(data, offset, result, 0, length);
      return result;
    }

    private static void CopyStream(Stream source, Stream target)
    {
      byte[] buffer = new byte[4096];
      int read;
      while ((read = source.Read(buffer, 0, buffer.Length)) > 0)
      {
        target.Write(buffer, 0, read);
      }
    }

    /// <summary>
    /// A 160-byte input is read as a public key with its marker at 20, and any other length as a
    /// private key with its marker at 8. A missing marker yields empty parameters. After skipping 8
    /// bytes come a 4-byte exponent and a 128-byte modulus, which for a public key ends exactly at
    /// 160. A private key continues with five 64-byte fields and a 128-byte D, ending at byte 596.
    /// Each field is reversed into the big-endian order RSAParameters expects.
    /// </summary>
    private static RSAParameters ReadRsaParameters(byte[] keyData)
    {
      bool isPublicKey = keyData.Length == 160;
      if (isPublicKey && !MatchesAt(keyData, publicMarker, 20))
      {
        return default(RSAParameters);
      }
      if (!isPublicKey && !MatchesAt(keyData, privateMarker, 8))
      {
        return default(RSAParameters);
      }

      RSAParameters parameters = default(RSAParameters);
      int offset = isPublicKey ? 20 : 8;
      offset += 8;
      parameters.Exponent = Slice(keyData, offset, 4);
      Array.Reverse(parameters.Exponent);
      offset += 4;
      parameters.Modulus = Slice(keyData, offset, 128);
      Array.Reverse(parameters.Modulus);
      if (isPublicKey)
      {
        return parameters;
      }

      offset += 128;
      parameters.P = Slice(keyData, offset, 64);
      Array.Reverse(parameters.P);
      offset += 64;
      parameters.Q = Slice(keyData, offset, 64);
      Array.Reverse(parameters.Q);
      offset += 64;
      parameters.DP = Slice(keyData, offset, 64);
      Array.Reverse(parameters.DP);
      offset += 64;
      parameters.DQ = Slice(keyData, offset, 64);
      Array.Reverse(parameters.DQ);
      offset += 64;
      parameters.InverseQ = Slice(keyData, offset, 64);
      Array.Reverse(parameters.InverseQ);
      offset += 64;
      parameters.D = Slice(keyData, offset, 128);
      Array.Reverse(parameters.D);
      return parameters;
    }

    /// <summary>
    /// Compares the marker byte by byte at the given offset; the caller must make sure data is long
    /// enough.
    /// </summary>
    private static bool MatchesAt(byte[] data, byte[] marker, int offset)
    {
      for (int index = 0; index < marker.Length; index++)
      {
        if (data[index + offset] != marker[index])
        {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// Hashes from the stream's current position to its end, so the caller rewinds the stream
    /// first.
    /// </summary>
    private static bool VerifySignature(RSACryptoServiceProvider rsa, Stream data, byte[] signature)
    {
      SHA1CryptoServiceProvider sha1 = new SHA1CryptoServiceProvider();
      byte[] hash = sha1.ComputeHash(data);
      return rsa.VerifyHash(hash, null, signature);
    }

    /// <summary>
    /// Codes 35 to 46, except 43 and 45, map to fixed values. Every other code returns -1.
    /// </summary>
    internal static int ComputeMarker(int code)
    {
      switch (code)
      {
        case 35:
          return 15;
        case 36:
          return 5;
        case 37:
          return 3;
        case 38:
          return 4;
        case 39:
          return 9;
        case 40:
          return 1;
        case 41:
          return 18;
        case 42:
          return 2;
        case 44:
          return 6;
        case 46:
          return 0;
        default:
          return -1;
      }
    }
  }
}
