/*
 * Holds invite state: a public callback taking a connection string, a freely settable handled
 * flag, and a connection string readable by anyone.
 */
namespace GameCore
{
    public class NetworkManager
    {
        public delegate void OnInvitedCallback(string connectionString);

        /// <summary>
        /// As a public field rather than an event, outside code can replace or clear it with plain
        /// assignment.
        /// </summary>
        public OnInvitedCallback OnInvited;
		
		private bool isInviteHandled;

		public bool IsInviteHandled
        {
            get
            {
				return isInviteHandled;
            }
            set
            {
				isInviteHandled = value;
            }
        }

		private string connectionString;
		
		public string ConnectionString
		{
			get
			{
				return connectionString;
			}
			// Only code inside this class can assign the connection string.
			private set
			{
				connectionString = value;
			}
		}
	}
}
