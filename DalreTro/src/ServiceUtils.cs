namespace DalreTro
{
	//定义enum类型，只能输出两中类型的日志：Info和Error
	public enum LogType
	{
		Info,
		Error
	};

	//详细内容的源头，是真实调用或是 模拟环境下的调用（比如用于 单元测试，inegrationTest）
	public enum MsgSource
	{
		REAL,
		MOCK
	};

	/// <summary>
	/// Internal by default, so callers outside this assembly cannot use it.
	/// </summary>
	enum WebSocketMessageType
	{
		CONNECT,
		CONNECT_ACK,
		HEARTBEAT, //心跳
		CONFIRM,
		SERVER_PUSH, //收消息
		CLIENT_PUSH, //发消息
		CLOSE, //主动关闭连接信号
		SYSTEM, //系统消息
	};
}
