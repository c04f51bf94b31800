/*
 * Contract that hashes an input byte array into an output byte array.
 */
using System.Security.Cryptography;

using ServiceStack.Text;

namespace ServiceStack;

public interface IHashProvider {
	byte[] ComputeHash(byte[] inputData);
}
