/*
 * Windows CryptoAPI constants: the RSA key-exchange algorithm ID (41984 is 0xA400) and the
 * one-byte key BLOB type codes.
 */
namespace ServiceStack;

internal enum AlgorithmIdentifier: uint
{
	CALG_RSA_KEYX         = 41984,
}

internal enum KeyBlobType: byte
{
	SimpleBlob            = 0x1,
	PublicKeyBlob         = 0x6,
	PrivateKeyBlob        = 0x7,
	PlainTextKeyBlob      = 0x8,
	OpaqueKeyBlob         = 0x9,
	PublicKeyBlobEx       = 0xA,
	SymmetricWrapKeyBlob  = 0xB,
}
