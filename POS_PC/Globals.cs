/*
 * Holds program-wide communication settings in static state, so every part of the program reads
 * and writes the same timeout, port and link type.
 */
namespace POS_PC
{
    public static class Globals
    {
        #region Program global variables

        #region Plugin interface variables

        /// <summary>
        /// A single shared instance backs both static properties below, which read and write its
        /// fields directly with no checks.
        /// </summary>
        static TCP_Port_Class TCP_PORT =
            new TCP_Port_Class();

        class TCP_Port_Class
        {
            public int ReadTimeout = 180000; //3 minutes
            public string PortNumber = "";
        }

        public static int POSPC_TCPCOMMU_SocketRecTimeout
        {
            get { return TCP_PORT.ReadTimeout; }
            set { TCP_PORT.ReadTimeout = value; }
        }
        /// <summary>
        /// The port is held as a string and stays empty until something assigns it.
        /// </summary>
        public static string POSPC_TCPCOMMU_SocketPortNumebr
        {
            get { return TCP_PORT.PortNumber; }
            set { TCP_PORT.PortNumber = value; }
        }
        #endregion

        /// <summary>
        /// The link type defaults to serial until something reassigns it.
        /// </summary>
        public static string POSPC_CommunicationType =
            "SERIAL"; //Communication Type (SERIAL or TCPSOCKET)
        #endregion
    }
}
