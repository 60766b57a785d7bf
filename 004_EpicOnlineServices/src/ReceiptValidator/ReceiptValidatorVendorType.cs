namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>Native ReceiptValidatorVendorType enum, used as the wrappers read it: a 32-bit value.</summary>
	public enum ReceiptValidatorVendorType
	{
	}
}
