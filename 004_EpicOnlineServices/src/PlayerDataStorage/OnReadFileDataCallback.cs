namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Function prototype definition for callbacks passed to <see cref="PlayerDataStorageInterface.ReadFile"/>, called with file data as it is received
	/// </summary>
	public delegate global::Epic.OnlineServices.PlayerDataStorage.ReadResult OnReadFileDataCallback(global::Epic.OnlineServices.PlayerDataStorage.ReadFileDataCallbackInfo data);
}
