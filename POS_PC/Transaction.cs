/*
 * Runs payment transactions between this PC and a payment terminal, over either a serial port or a
 * TCP connection; a Globals setting picks which. Each public transaction method first checks the
 * configuration with CheckCommuType and validates its own inputs. It then makes sure the terminal
 * is ready through IsCardSwiped, builds a request of four ASCII length digits, tag-length-value
 * items and a CRC16 from CRCTool, sends it and waits for one reply. ExtractReceiveBytes checks
 * that reply's length, CRC, process code and amount, and copies the reported fields into the
 * result properties. Calls share the PC_PORT settings, IsCardSwipedFlag, the static listener and
 * accepted sockets, and the result fields, so results must be read before the next transaction
 * resets them.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Threading;
using System.Net.Sockets;
using System.Net;

namespace POS_PC
{
    /// <summary>
    /// An instance holds its own serial settings, ready flag and last results. The two Socket
    /// fields are static, so every instance shares one listener and one accepted connection, while
    /// IsCardSwipedFlag belongs to each instance separately.
    /// </summary>
    public class Transaction
    {
        /// <summary>
        /// Holds the serial line settings only. IsCardSwiped and every serial transaction build a
        /// new SerialPort from these values on each call, so a change made through the PC_PORT_*
        /// properties takes effect from the next call, not on a port that is already open.
        /// </summary>
        private class Port
        {
            public string PortName = "COM1";
            public int BaudRate = 9600;
            /// <summary>
            /// In milliseconds. Serial transactions use it both as the SerialPort read timeout and
            /// as the deadline of the reply polling loop. CheckCommuType refuses values outside
            /// 2000..600000, and the default 180000 lets a reply take up to three minutes.
            /// IsCardSwiped does not use it and sets its own 2000.
            /// </summary>
            public int ReadTimeout = 180000;
            public int DataBits = 8;
            /// <summary>
            /// Never initialised, so it holds the enum's zero value, which is Parity.None.
            /// </summary>
            public Parity Parity;
            public StopBits StopBits = StopBits.One;
        };
        /// <summary>
        /// Read by CheckCommuType for the serial name and timeout checks, and copied into each
        /// SerialPort that IsCardSwiped and the transaction methods create.
        /// </summary>
        private Port PC_PORT = new Transaction.Port();

        /// <summary>
        /// Set after the first successful IsCardSwiped so that later transactions skip the ready
        /// check. Only TCPSocketClose clears it, and that is called only from TCP branches. So
        /// while the configuration stays serial, the Ready? exchange happens once per instance; in
        /// TCP mode it repeats after every transaction that IS_FATAL_ERROR treats as fatal.
        /// </summary>
        private bool IsCardSwipedFlag = false;

        public string DllVersion = "01.04.09";
        public string DllReleaseDate = "1391/08/24";
        /// <summary>
        /// Sent under tag A1 after ByteArray2BCD packs its six ASCII digits into three BCD bytes. A
        /// non-digit character here would make ByteArray2BCD return null, and every request build
        /// would then fail with ERR_PC_PREPARE_TLV_MSG_FAILED.
        /// </summary>
        private string dllVersion = "010409";
        /// <summary>
        /// Sent without conversion as ASCII bytes under tag A0, with its byte count as the length
        /// byte; this is the first item of every request body.
        /// </summary>
        private string dllType = ".NET";

        /// <summary>
        /// Static listening socket created by TCPSocket_Listen on every ready check in TCP mode.
        /// TCPSocketClose closes it and sets it back to null.
        /// </summary>
        static Socket DllListennerDescriptor;
        /// <summary>
        /// Static accepted connection to the terminal. Every TCP transaction sends and receives on
        /// it, so TCPSocket_Listen, reached through IsCardSwiped, must have set it first. It stays
        /// open between transactions until TCPSocketClose runs.
        /// </summary>
        static Socket TransactionAcceptDescriptor;


        /// <summary>
        /// Only checked to be non-empty, by CheckCommuType; a name that does not exist shows up
        /// when Open throws, and the caller gets one of the port return codes.
        /// </summary>
        public string PC_PORT_Name
        {
            get
            {
                return PC_PORT.PortName;
            }

            set
            {
                PC_PORT.PortName = value;
            }
        }

        /// <summary>
        /// Not validated in this class; each new SerialPort receives it as given.
        /// </summary>
        public int PC_PORT_BaudRate
        {
            get
            {
                return PC_PORT.BaudRate;
            }

            set
            {
                PC_PORT.BaudRate = value;
            }
        }

        public Parity PC_PORT_Parity
        {
            get
            {
                return PC_PORT.Parity;
            }

            set
            {
                PC_PORT.Parity = value;
            }
        }

        public int PC_PORT_DataBits
        {
            get
            {
                return PC_PORT.DataBits;
            }

            set
            {
                PC_PORT.DataBits = value;
            }
        }

        public StopBits PC_PORT_StopBits
        {
            get
            {
                return PC_PORT.StopBits;
            }

            set
            {
                PC_PORT.StopBits = value;
            }
        }

        /// <summary>
        /// Milliseconds; see the Port field for its accepted range and its two uses in the serial
        /// receive path.
        /// </summary>
        public int PC_PORT_ReadTimeout
        {
            get
            {
                return PC_PORT.ReadTimeout;
            }

            set
            {
                PC_PORT.ReadTimeout = value;
            }
        }


        /// <summary>
        /// Result fields. ExtractReceiveBytes resets all of them to default strings at the start of
        /// every parse and overwrites them only when the terminal's status is 00 and the amount
        /// matches. After any other outcome they hold those defaults, except ReasonCode on a
        /// numeric reject.
        /// </summary>
        private string m_SerialTransaction = "";
        /// <summary>
        /// Read after RET_OK. Built from BCD tag C1, with leading zeros removed by long.Parse:
        /// received bytes 0x00 0x01 0x23 expand to the text 000123 and are stored as 123.
        /// </summary>
        public string SerialTransaction
        {
            get
            {
                return m_SerialTransaction;
            }
            set
            {
                m_SerialTransaction = null;
            }
        }
        private string m_TraceNumber = "";
        /// <summary>
        /// From BCD tag C2, with leading zeros dropped through long.Parse in the same way as
        /// SerialTransaction.
        /// </summary>
        public string TraceNumber
        {
            get
            {
                return m_TraceNumber;
            }
            set
            {
                m_TraceNumber = null;
            }
        }
        private string m_TerminalNo = "";
        /// <summary>
        /// From BCD tag C7, with leading zeros dropped through long.Parse.
        /// </summary>
        public string TerminalNo
        {
            get
            {
                return m_TerminalNo;
            }
            set
            {
                m_TerminalNo = null;
            }
        }
        private string m_TransactionDate = "";
        /// <summary>
        /// Copied as ASCII text from tag C3 with no conversion; its length is whatever the terminal
        /// sends.
        /// </summary>
        public string TransactionDate
        {
            get
            {
                return m_TransactionDate;
            }
            set
            {
                m_TransactionDate = null;
            }
        }
        private string m_TransactionTime = "";
        /// <summary>
        /// Copied as ASCII text from tag C4, unchanged.
        /// </summary>
        public string TransactionTime
        {
            get
            {
                return m_TransactionTime;
            }
            set
            {
                m_TransactionTime = null;
            }
        }
        private string m_PAN = "";
        /// <summary>
        /// From BCD tag C5, kept digit for digit, so leading zeros stay: bytes 0x01 0x23 give 0123.
        /// </summary>
        public string PAN
        {
            get
            {
                return m_PAN;
            }
            set
            {
                m_PAN = null;
            }
        }
        private string m_BIN = "";
        /// <summary>
        /// From BCD tag C6, kept digit for digit like PAN.
        /// </summary>
        public string BIN
        {
            get
            {
                return m_BIN;
            }
            set
            {
                m_BIN = null;
            }
        }
        private string m_AccountNo = "";
        /// <summary>
        /// From BCD tag C8, with leading zeros dropped through long.Parse.
        /// </summary>
        public string AccountNo
        {
            get
            {
                return m_AccountNo;
            }
            set
            {
                m_AccountNo = null;
            }
        }
        private string m_ReasonCode = "";
        /// <summary>
        /// Set only when the status is numeric in 1..99, which ExtractReceiveBytes maps to
        /// ERR_POS_FAILED_TRANSACTION; a status of 12, for example, leaves 12 here. Every other
        /// outcome leaves it empty.
        /// </summary>
        public string ReasonCode
        {
            get
            {
                return m_ReasonCode;
            }
            set
            {
                m_ReasonCode = null;
            }
        }


        //======================================================================================
        //======================================================================================
        //======================================================================================
        public enum return_codes
        {
            /// <summary>
            /// ERR_PC_ codes come from input checks, encoding, and port or socket failures on this
            /// side. ERR_POS_INVALID_* and several other ERR_POS_ codes come from the two-character
            /// status in the terminal's reply, mapped in ExtractReceiveBytes. IS_FATAL_ERROR uses
            /// these values to decide whether a TCP connection is kept.
            /// </summary>
            RET_OK = 100,                                      //success of doing all phases of bill payment successfully and receiving receipt.

            ERR_PC_INVALID_REC_SIZE = 101,                     //Invalid receive packet size!!
            ERR_POS_INVALID_DATA = 102,                        //System error in POS
            ERR_PC_INVALID_REC_PROCESS_CODE = 103,             //Invalid Proccess code received in the packet!!
            ERR_PC_INVALID_AMOUNT = 104,                       //invalid Amount in POS-Pc packet !!
            ERR_PC_INVALID_INPUT_PAYERID = 105,                //please validate input payerid string according to above definitions.
            ERR_PC_INVALID_INPUT_TIMEOUT = 106,                //please validate input timeout amount according to above definitions and config pos.
            ERR_PC_PORT_TIMEOUT_FOR_REC = 107,                 //timeout for receiving response from POS
            ERR_POS_RESPONSE_RECEIVED_TOO_LATE = 108,          //Response received too late from POS and aborted!!
            ERR_POS_FAILED_TRANSACTION = 109,                  //Transaction failed in POS
            ERR_POS_PRINTER = 110,                             //Printer Error
            ERR_POS_COMMUNICATION = 111,                       //Communication problem in POS
            ERR_POS_TO_SEND_TRANSACTION = 112,                 //It is better to send transaction to get status!!
            ERR_PC_INVALID_INPUT_PORTNAME = 113,               //please validate input PortName string according to above definitions.
            ERR_POS_USER_ABORT = 114,                          //user aborted transaction from POS
            ERR_PC_INVALID_INPUT_BILLID = 115,                 //please validate input bill id according to above definitions.
            ERR_PC_INVALID_INPUT_PAYID = 116,                  //please validate input payment id according to above definitions.

            ERR_PC_PORT_OPEN_FAILED = 117,                     //failed to open PC port for communication with POS
            ERR_PC_PORT_ACCESS_FAILED = 118,                   //port access failed ! may be another progrm is using it!
            ERR_PC_INVALID_PORT_STATE = 119,                   //port state is invalid for opening
            ERR_PC_INVALID_PORT_PARAMETERS = 120,              //baud rate or parity or databits or stopbits or Portname are invalid !
            ERR_PC_INVALID_PORT_NAME = 121,                    //port name is invalid !
            ERR_PC_NULL_STR_TO_WRITE_IN_PORT = 122,            //string to write in port is null.
            ERR_PC_PORT_TIMEOUT_FOR_SEND = 123,                //timeout for sending transaction to POS !! cable and POS state should be checked.
            ERR_POS_CARD_SWIPE_FAILED = 124,                   //card swipe failed !! no response from POS terminal!!
            ERR_PC_INVALID_INPUT_ACCOUNTID = 125,              //please validate input accounting id according to above definitions.
            ERR_POS_INVALID_INPUT_ACCOUNTID = 126,             //the account id is not valid to accept transaction!
            ERR_POS_INVALID_INPUT_PAYERID = 127,               //the payer id is not valid to accept transaction!
            ERR_POS_INVALID_INPUT_AMOUNT = 128,                //the amount is not valid to accept transaction!
            ERR_POS_INVALID_INPUT_REFRENCE_NUMBER = 129,       //the refrence number is invalid in checking 13th check digit !!
            ERR_POS_INVALID_INPUT_BILL_ID = 130,               //the BillID is not valid to accept transaction!
            ERR_POS_INVALID_INPUT_PAYMENT_ID = 131,            //the PayID is not valid to accept transaction!
            ERR_POS_INVALID_INPUT_ADDITIONALDATA = 132,        //the Additional Data is not valid to accept transaction!
            ERR_POS_INVALID_MULTI_PAYMENT_AMOUNT = 133,        //the Multi payment Total Amount is not valid to accept transaction!
            ERR_POS_UNCONFIRM_REC_DATA = 134,                  //user did not confirm the received data


            /// <summary>
            /// MultiPayment returns this when the array has 0 or more than 10 entries, or when the
            /// joined list text is empty or longer than 400 characters.
            /// </summary>
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST = 161,   //the Multi payment request list has wrong items , amount or counts !
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT = 162,         //the Multi payment total Amount is not equla to sum of all requested amounts !
            ERR_PC_INVALID_INPUT_REFERENCE_NUMBER = 163,             //please validate input reference number according to above definitions.
            ERR_POS_PC_CRCERROR_INVALID_DATA = 164,                  //crc error in comparison of calculated crc and received crc in the packets !
            ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE = 165,           //the communication type is not correct. refer to config.xml file in pospc folder !
            ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT = 166,              //the port number is not correct in fetching from config.xml file in PosPc folder !
            ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT = 167,  //the Tcp receive timeout is 
            ERR_PC_TCP_SOCKET_FAILED = 168,                          //the tcp socket is not created !
            ERR_PC_TCP_SOCKET_SEND_MSG_FAILED = 169,                 //the tcp socket is failed to send message with error !
            ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED = 170,             //the tcp socket is failed to receive message with error
            ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE = 171,             //please validate input merchant message according to above definitions.
            ERR_PC_PREPARE_TLV_MSG_FAILED = 172,                     //failed to prepare TLV message in pc side !
            ERR_PC_PORT_EXCEPTION_FOR_REC = 173,                     //error in reading serial port exception !
            ERR_PC_NULL_STR_IN_READ_PORT = 174,                      //null string received from bytes to read.
            ERR_PC_CALCULATE_CRC_ERROR = 175,                        //failed to calculate CRC !

            /// <summary>
            /// Also the starting value of each method's result, and the code returned for any
            /// unexpected exception while parsing a reply, for status FS, and for an unknown status
            /// that is not a number.
            /// </summary>
            ERR_POS_PC_OTHER = 200                             //general
        }

        //======================================================================================
        //======================================================================================

        public struct MultiPaymentReqDataSet
        {
            /// <summary>
            /// MultiPayment stops reading the list at the first entry whose AccountID is null, so
            /// unused slots of a fixed-size array can be left at their default. A set value must be
            /// 1..10 digits and not all zeros.
            /// </summary>
            public string AccountID;
            /// <summary>
            /// 1..10 digits with a non-zero value. The entries' amounts are summed, and the sum
            /// must equal the TotalAmount argument.
            /// </summary>
            public string Amount;
            /// <summary>
            /// May be empty, which leaves an empty field in the list text; otherwise 3..17 digits,
            /// not all zeros. A null value fails validation.
            /// </summary>
            public string PayerID;
        }


        private class TCPSocket
        {
        }


        //======================================================================================
        //======================================================================================

        private class CRCTool
        {
            /// <summary>
            /// Selects the parameter set Init loads. Every caller in this class uses CRC16.
            /// </summary>
            public enum CRCCode
            {
                CRC_CCITT = 0,
                CRC16 = 1,
                CRC32 = 2
            }

            /// <summary>
            /// Register width in bits; Init sets 16 or 32 and derives crcmask and crchighbit from
            /// it.
            /// </summary>
            private int order = 16;
            /// <summary>
            /// Generator polynomial without its top bit; it is XORed in whenever the bit shifted
            /// out of the register is 1.
            /// </summary>
            private ulong polynom = 0x1021;
            /// <summary>
            /// 1 means crcinit is already the register value for the direct algorithms; 0 means it
            /// is given in the augmented form. Every case in Init sets 1.
            /// </summary>
            private int direct = 1;
            /// <summary>
            /// Initial register value as given by the selected parameter set, before Init converts
            /// it into the two working forms.
            /// </summary>
            private ulong crcinit = 0xFFFF;
            /// <summary>
            /// XORed into the result as the last step before masking.
            /// </summary>
            private ulong crcxor;
            /// <summary>
            /// Non-zero means each input byte is bit-reversed, and the table and register are kept
            /// in reflected form.
            /// </summary>
            private int refin;
            /// <summary>
            /// Non-zero means the final register is bit-reversed before the XOR.
            /// </summary>
            private int refout;

            /// <summary>
            /// Low order bits all set, e.g. 0xFFFF for order 16. Each algorithm applies it at the
            /// end, because the ulong register is not trimmed between steps and gathers bits above
            /// order.
            /// </summary>
            private ulong crcmask;
            /// <summary>
            /// Top bit of the register, e.g. 0x8000 for order 16; the shift loops test it to decide
            /// when to XOR the polynomial.
            /// </summary>
            private ulong crchighbit;
            /// <summary>
            /// Starting register for crctablefast and crcbitbybitfast. crcinit_nondirect is the
            /// starting register for the augmented crctable and crcbitbybit; Init derives one from
            /// the other.
            /// </summary>
            private ulong crcinit_direct;
            private ulong crcinit_nondirect;
            /// <summary>
            /// Filled by generate_crc_table with one entry per byte value; the two table-driven
            /// methods index it.
            /// </summary>
            private ulong[] crctab = new ulong[256];

            /// <summary>
            /// Must run before any checksum method: it loads the parameters, builds crctab and
            /// fills both starting registers. Each transaction creates a new CRCTool and calls this
            /// with CRC16 right before crctablefast.
            /// </summary>
            public void Init(CRCCode CodingType)
            {
                ulong bit, crc;
                int i;

                switch (CodingType)
                {
                    case CRCCode.CRC_CCITT:
                        order = 16; direct = 1; polynom = 0x1021; crcinit = 0xFFFF; crcxor = 0; refin = 0; refout = 0;
                        break;
                    case CRCCode.CRC16:
                        order = 16; direct = 1; polynom = 0x8005; crcinit = 0x0; crcxor = 0x0; refin = 1; refout = 1;
                        break;
                    case CRCCode.CRC32:
                        order = 32; direct = 1; polynom = 0x4c11db7; crcinit = 0xFFFFFFFF; crcxor = 0xFFFFFFFF; refin = 1; refout = 1;
                        break;
                }

                // Builds order one-bits without shifting 1 by the full width; in C# a 64-bit shift
                // by 64 would wrap to a shift by 0. Order 16 gives 0xFFFF and order 32 gives
                // 0xFFFFFFFF.
                crcmask = ((((ulong)1 << (order - 1)) - 1) << 1) | 1;
                crchighbit = (ulong)1 << (order - 1);

                // The table depends on order, polynom and refin, so it is built after the switch
                // sets them and before any checksum is taken.
                generate_crc_table();

                // Converts the initial value between the augmented and the direct register forms,
                // in whichever direction the direct flag calls for.
                if (direct == 0)
                {
                    crcinit_nondirect = crcinit;
                    crc = crcinit;
                    // Forward conversion: runs the augmented initial value through order zero-bit
                    // steps to get the direct-form register.
                    for (i = 0; i < order; i++)
                    {
                        bit = crc & crchighbit;
                        crc <<= 1;
                        if (bit != 0)
                        {
                            crc ^= polynom;
                        }
                    }
                    crc &= crcmask;
                    crcinit_direct = crc;
                }
                else
                {
                    crcinit_direct = crcinit;
                    crc = crcinit;
                    // Backward conversion undoing order forward steps. After a forward step the
                    // low bit is 1 only if the polynomial was XORed in, so a set low bit means:
                    // XOR it back out, shift right and restore the high bit that was dropped. With
                    // CRC16's start value 0 both forms stay 0.
                    for (i = 0; i < order; i++)
                    {
                        bit = crc & 1;
                        if (bit != 0)
                        {
                            crc ^= polynom;
                        }
                        crc >>= 1;
                        if (bit != 0)
                        {
                            crc |= crchighbit;
                        }
                    }
                    crcinit_nondirect = crc;
                }
            }

            /// <summary>
            /// Table-driven checksum over p, one table lookup per byte, starting from
            /// crcinit_direct. Every request and reply CRC in this class comes from this method
            /// with CRC16. An empty array returns the start value after the final XOR and mask: 0
            /// for CRC16, 0xFFFF for CRC_CCITT.
            /// </summary>
            public ulong crctablefast(byte[] p)
            {
                ulong crc = crcinit_direct;
                // Reflected codes keep the register bit-reversed so the loop can shift right;
                // CRC16 and CRC32 take this path.
                if (refin != 0)
                {
                    crc = reflect(crc, order);
                }
                if (refin == 0)
                {
                    for (int i = 0; i < p.Length; i++)
                    {
                        // MSB-first: the register's top byte XOR the input byte picks the table
                        // entry. The register grows past order bits here, but the & 0xff keeps
                        // those extra bits out of the index, and the mask at the end removes them.
                        crc = (crc << 8) ^ crctab[((crc >> (order - 8)) & 0xff) ^ p[i]];
                    }
                }
                else
                {
                    for (int i = 0; i < p.Length; i++)
                    {
                        // LSB-first: the register's low byte XOR the input byte picks the entry,
                        // and the register shifts right by one byte.
                        crc = (crc >> 8) ^ crctab[(crc & 0xff) ^ p[i]];
                    }
                }
                // Reflects again only when output reflection differs from input reflection; all
                // three parameter sets have them equal, so this step is skipped.
                if ((refout ^ refin) != 0)
                {
                    crc = reflect(crc, order);
                }
                crc ^= crcxor;
                crc &= crcmask;
                return crc;
            }

            /// <summary>
            /// Table-driven augmented form. It starts from crcinit_nondirect, shifts each data byte
            /// into the register while the byte leaving it selects a table entry, then pushes
            /// order/8 zero bytes through before reflecting, XORing and masking.
            /// </summary>
            public ulong crctable(byte[] p)
            {
                ulong crc = crcinit_nondirect;
                if (refin != 0)
                {
                    crc = reflect(crc, order);
                }
                if (refin == 0)
                {
                    for (int i = 0; i < p.Length; i++)
                    {
                        crc = ((crc << 8) | p[i]) ^ crctab[(crc >> (order - 8)) & 0xff];
                    }
                }
                else
                {
                    for (int i = 0; i < p.Length; i++)
                    {
                        // Reflected augmented step: the new data byte enters at the top of the
                        // register while the low byte leaves and selects the table entry.
                        crc = (ulong)(((int)(crc >> 8) | (p[i] << (order - 8))) ^ (int)crctab[crc & 0xff]);
                    }
                }
                // Augmentation: order/8 zero bytes are pushed through so that every data bit has
                // passed fully through the register.
                if (refin == 0)
                {
                    for (int i = 0; i < order / 8; i++)
                    {
                        crc = (crc << 8) ^ crctab[(crc >> (order - 8)) & 0xff];
                    }
                }
                else
                {
                    for (int i = 0; i < order / 8; i++)
                    {
                        crc = (crc >> 8) ^ crctab[crc & 0xff];
                    }
                }
                if ((refout ^ refin) != 0)
                {
                    crc = reflect(crc, order);
                }
                crc ^= crcxor;
                crc &= crcmask;
                return crc;
            }

            /// <summary>
            /// Bit-at-a-time augmented checksum. Each data bit, MSB first, is shifted into the low
            /// end of a register that starts at crcinit_nondirect, with a polynomial XOR whenever a
            /// 1 leaves the top. Order zero bits then flush the register.
            /// </summary>
            public ulong crcbitbybit(byte[] p)
            {
                int i;
                ulong j, c, bit;
                ulong crc = crcinit_nondirect;

                for (i = 0; i < p.Length; i++)
                {
                    c = (ulong)p[i];
                    if (refin != 0)
                    {
                        // Reflected input: the byte is reversed so its least significant bit is
                        // fed first.
                        c = reflect(c, 8);
                    }
                    for (j = 0x80; j != 0; j >>= 1)
                    {
                        bit = crc & crchighbit;
                        crc <<= 1;
                        if ((c & j) != 0)
                        {
                            crc |= 1;
                        }
                        if (bit != 0)
                        {
                            crc ^= polynom;
                        }
                    }
                }

                // Flushes with order zero bits; without this the last order data bits would still
                // sit in the register undivided.
                for (i = 0; i < order; i++)
                {
                    bit = crc & crchighbit;
                    crc <<= 1;
                    if (bit != 0)
                    {
                        crc ^= polynom;
                    }
                }

                // The register here is never kept reflected, so refout alone decides the final
                // reversal; the table methods instead test refout ^ refin.
                if (refout != 0)
                {
                    crc = reflect(crc, order);
                }
                crc ^= crcxor;
                crc &= crcmask;
                return crc;
            }

            /// <summary>
            /// Direct bit-at-a-time form. Each data bit is XORed with the bit leaving the register
            /// to decide the polynomial XOR, so the data never enters the register, no zero-bit
            /// flush is needed, and the start value is crcinit_direct.
            /// </summary>
            public ulong crcbitbybitfast(byte[] p)
            {
                int i;
                ulong j, c, bit;
                ulong crc = crcinit_direct;

                for (i = 0; i < p.Length; i++)
                {
                    c = (ulong)p[i];
                    if (refin != 0)
                    {
                        c = reflect(c, 8);
                    }
                    for (j = 0x80; j > 0; j >>= 1)
                    {
                        bit = crc & crchighbit;
                        crc <<= 1;
                        if ((c & j) > 0)
                        {
                            // Flips the outgoing top bit by the data bit instead of shifting the
                            // data bit into the register.
                            bit ^= crchighbit;
                        }
                        if (bit > 0)
                        {
                            crc ^= polynom;
                        }
                    }
                }

                if (refout > 0)
                {
                    crc = reflect(crc, order);
                }
                crc ^= crcxor;
                crc &= crcmask;
                return crc;
            }

            /// <summary>
            /// Separate bitwise checksum with start value 0xFFFF and generator 0x1021, MSB first,
            /// with no reflection and no final XOR. It ignores Init and crctab; an empty array
            /// returns 0xFFFF.
            /// </summary>
            public ushort CalcCRCITT(byte[] p)
            {
                uint crc = 0xFFFF;
                uint temp;
                for (int i = 0; i < p.Length; i++)
                {
                    // Places the data byte in bits 8..15 so that its top bit lines up with the
                    // register's bit 15 in the test below.
                    temp = (uint)p[i] << 8;
                    for (int j = 0; j < 8; j++)
                    {
                        // The register is never masked inside the loop, but bits above 15 only
                        // move further up and never reach the test or the low 16 bits, so the
                        // ushort cast at the end gives the right checksum.
                        if (((crc ^ temp) & 0x8000) != 0)
                        {
                            crc = (crc << 1) ^ 0x1021;
                        }
                        else
                        {
                            crc <<= 1;
                        }
                        temp <<= 1;
                    }
                }
                return (ushort)crc;
            }

            /// <summary>
            /// Reverses the low bitnum bits and drops everything above them: reflect(0x01, 8) =
            /// 0x80 and reflect(0x3, 4) = 0xC. i walks down from the top bit while j walks up from
            /// bit 0.
            /// </summary>
            private ulong reflect(ulong crc, int bitnum)
            {
                ulong i, j = 1, crcout = 0;
                for (i = (ulong)1 << (bitnum - 1); i != 0; i >>= 1)
                {
                    if ((crc & i) != 0)
                    {
                        crcout |= j;
                    }
                    j <<= 1;
                }
                return crcout;
            }

            /// <summary>
            /// Entry i is the register after eight shift/XOR steps that start with byte i in the
            /// register's top 8 bits. For reflected codes the byte is reversed on the way in and
            /// the whole entry on the way out, so the table suits the right-shifting loops. Entry 0
            /// is always 0.
            /// </summary>
            private void generate_crc_table()
            {
                for (int i = 0; i < 256; i++)
                {
                    int j;
                    ulong bit;
                    ulong crc = (ulong)i;
                    if (refin != 0)
                    {
                        crc = reflect(crc, 8);
                    }
                    // Aligns the byte with the register's top 8 bits: a shift of 8 for order 16,
                    // or 24 for order 32.
                    crc <<= order - 8;
                    for (j = 0; j < 8; j++)
                    {
                        bit = crc & crchighbit;
                        crc <<= 1;
                        if (bit != 0)
                        {
                            crc ^= polynom;
                        }
                    }
                    if (refin != 0)
                    {
                        crc = reflect(crc, order);
                    }
                    crc &= crcmask;
                    crctab[i] = crc;
                }
            }
        }


        //======================================================================================
        //======================================================================================


        private bool IsPosPcCommuConfigOK(string InputCommu)
        {
            // Accepts only SERIAL or TCP/IP, compared without regard to case by upper-casing both
            // sides. An empty string returns false, and a null string throws inside the try and
            // also returns false.
            try
            {
                if (InputCommu.Length == 0) { return false; }

                if (InputCommu.ToUpper() == "SERIAL".ToUpper() ||
                    InputCommu.ToUpper() == "TCP/IP".ToUpper())
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception ) { return false; }
        }


        //checking the received port number (must be >=1024 and <=65535 and 4 or 5 characters)
        private bool TCP_SocketPortNumberValidity(string InputPortNumber)
        {
            try
            {
                // The length test comes first, so 80 or 443 are refused even though they would
                // parse. Convert.ToUInt16 then throws on non-digits or on values above 65535, and
                // the catch turns that into false. 0999 passes the length test but fails because
                // 999 < 1024; 8080 passes.
                if (InputPortNumber.Length < 4 || InputPortNumber.Length > 5) { return false; }
                UInt16 dummy = Convert.ToUInt16(InputPortNumber);
                if (dummy < 1024 || dummy > 65535)   //the range of 49152 and 65535 is considered a dynamic or private ports (available for local use).
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ) { return false; }
        }


        //checking the received timeout value (timout must be equal from 2000 to 600000 and is in integer mode )
        private bool TCP_SocketRecTimeoutValidity(int InputTimeout)
        {
            // In milliseconds: 1500 and 700000 fail, while 2000 and 600000 pass. The value later
            // becomes the accepted socket's ReceiveTimeout.
            if (InputTimeout < 2000 || InputTimeout > 600000) { return false; }
            return true;
        }


        //checking the received timeout value (timout must be equal from 2000 to 600000 and is in integer mode )
        private bool TimeoutValidity(int InputTimeout)
        {
            // CheckCommuType applies this to PC_PORT.ReadTimeout in serial mode, with the same
            // 2000..600000 ms bounds as the socket check.
            if (InputTimeout < 2000 || InputTimeout > 600000) { return false; }
            return true;
        }


        private bool PortNameValidity(string InputPortName)
        {
            // Non-empty is the only rule; whether the port exists is found out only when it is
            // opened.
            if (InputPortName.Length == 0) { return false; }
            return true;
        }

        //checking the received Amount validity 
        private bool AmountValidity(string InputAmount)
        {
            try
            {
                // Accepts 1 to 12 characters, each a decimal digit, with a non-zero value; leading
                // zeros pass. 0050 is valid, while 000, 12a and a 13-digit value are not. A null
                // string throws inside the try and returns false.
                if (InputAmount.Length == 0) { return false; }
                if (InputAmount.Length > 12) { return false; }
                int i;
                for (i = 0; i < InputAmount.Length; i++)
                {
                    // Each character must parse on its own, which refuses signs, spaces and
                    // separators that Convert.ToInt64 below would otherwise accept, such as +5 or
                    // a leading blank.
                    int.Parse(InputAmount[i].ToString());
                }
                // At most 12 digits always fit in Int64; the conversion is only used for the zero
                // test.
                Int64 dummy = Convert.ToInt64(InputAmount);
                if (dummy == 0) { return false; }
                return true;
            }
            catch (Exception ) { return false; }
        }


        //checking the received PayerID validity 
        private bool PayerIDValidity(string InputPayerID)
        {
            try
            {
                // Empty is accepted; the single-payment requests then leave out the B1 tag.
                // Otherwise 3 to 17 digits, not all zeros: 000 fails, 0012 passes, and 12 fails on
                // length.
                if (InputPayerID.Length == 0) { return true; }           //can be blank/empty
                if (InputPayerID.Length < 3 || InputPayerID.Length > 17) { return false; }
                int i;
                for (i = 0; i < InputPayerID.Length; i++)
                {
                    int.Parse(InputPayerID[i].ToString());
                }

                // All-zero test: the loop stops at the first non-zero digit. Reaching the last
                // index while it still holds 0 means every digit was 0, so leading zeros alone are
                // still accepted.
                for (i = 0; i < InputPayerID.Length; i++)
                {
                    if (InputPayerID[i] != '0')           //the special condition comes here because sometimes customers use this field to store ASCII values.
                    {
                        break;
                    }

                    if (InputPayerID[i] == '0' && i == InputPayerID.Length - 1)
                    {
                        return false;    // all the characters are zero !!
                    }
                }
                return true;
            }
            catch (Exception ) { return false; }
        }

        //checking the received AccountID validity 
        private bool AccountIDValidity(string InputAccountID)
        {
            try
            {
                // 1 to 20 digits, not all zeros. No numeric conversion is made here, so values
                // longer than Int64 can hold are accepted.
                if (InputAccountID.Length == 0) { return false; }
                if (InputAccountID.Length > 20) { return false; }
                int i;
                for (i = 0; i < InputAccountID.Length; i++)
                {
                    int.Parse(InputAccountID[i].ToString());
                }

                for (i = 0; i < InputAccountID.Length; i++)
                {
                    if (InputAccountID[i] != '0')           //the special condition comes here because sometimes customers use this field to store ASCII values.
                    {
                        break;
                    }

                    if (InputAccountID[i] == '0' && i == InputAccountID.Length - 1)
                    {
                        return false;    // all the characters are zero !!
                    }
                }
                return true;
            }
            catch (Exception ) { return false; }
        }

        //checking the received BillId validity 
        private bool BillIdValidity(string InputBillId)
        {
            try
            {
                // 6 to 13 digits with a non-zero value: 000000 fails and 1234567 passes. 13 digits
                // always fit in Int64.
                if (InputBillId.Length < 6 || InputBillId.Length > 13) { return false; }
                int i;
                for (i = 0; i < InputBillId.Length; i++)
                {
                    int.Parse(InputBillId[i].ToString());
                }
                Int64 dummy = Convert.ToInt64(InputBillId);
                if (dummy == 0) { return false; }
                return true;
            }
            catch (Exception ) { return false; }
        }

        //checking the received PayId validity 
        private bool PayIdValidity(string InputPayId)
        {
            try
            {
                // Same rules as the bill ID: 6 to 13 digits with a non-zero value.
                // Bill_Payment_Service sends it under tag B4.
                if (InputPayId.Length < 6 || InputPayId.Length > 13) { return false; }
                int i;
                for (i = 0; i < InputPayId.Length; i++)
                {
                    int.Parse(InputPayId[i].ToString());
                }
                Int64 dummy = Convert.ToInt64(InputPayId);
                if (dummy == 0) { return false; }
                return true;
            }
            catch (Exception ) { return false; }
        }


        //checking the received ReferenceNumber validity 
        private bool ReferenceNumberValidity(string InputReferenceNumber)
        {
            try
            {
                // 1 to 18 digits, not all zeros. Refund sends it BCD-packed under tag B5.
                if (InputReferenceNumber.Length == 0) { return false; }          //can not be blank/empty
                if (InputReferenceNumber.Length > 18) { return false; }
                int i;
                for (i = 0; i < InputReferenceNumber.Length; i++)
                {
                    int.Parse(InputReferenceNumber[i].ToString());
                }

                for (i = 0; i < InputReferenceNumber.Length; i++)
                {
                    if (InputReferenceNumber[i] != '0')           //the special condition comes here because sometimes customers use this field to store ASCII values.
                    {
                        break;
                    }

                    if (InputReferenceNumber[i] == '0' && i == InputReferenceNumber.Length - 1)
                    {
                        return false;    // all the characters are zero !!
                    }
                }
                return true;
            }
            catch (Exception ) { return false; }
        }



        //checking the received AccountID validity 
        private bool multiPayment_AccountIDValidity(string InputAccountID)    //just 10 character in multipayment
        {
            try
            {
                // Same rules as AccountIDValidity but with at most 10 digits; MultiPayment applies
                // it to each list entry.
                if (InputAccountID.Length == 0) { return false; }
                if (InputAccountID.Length > 10) { return false; }
                int i;
                for (i = 0; i < InputAccountID.Length; i++)
                {
                    int.Parse(InputAccountID[i].ToString());
                }

                for (i = 0; i < InputAccountID.Length; i++)
                {
                    if (InputAccountID[i] != '0')           //the special condition comes here because sometimes customers use this field to store ASCII values.
                    {
                        break;
                    }

                    if (InputAccountID[i] == '0' && i == InputAccountID.Length - 1)
                    {
                        return false;    // all the characters are zero !!
                    }
                }
                return true;
            }
            catch (Exception ) { return false; }
        }



        //checking the received Amount validity in multipayment mode    ( up to 10 character in multipayment )
        private bool multiPayment_AmountValidity(string InputAmount)
        {
            try
            {
                // 1 to 10 digits with a non-zero value. With at most 10 entries, MultiPayment's
                // sum stays below 10^11 and cannot overflow UInt64.
                if (InputAmount.Length == 0) { return false; }
                if (InputAmount.Length > 10) { return false; }
                int i;
                for (i = 0; i < InputAmount.Length; i++)
                {
                    int.Parse(InputAmount[i].ToString());
                }
                Int64 dummy = Convert.ToInt64(InputAmount);
                if (dummy == 0) { return false; }
                return true;
            }
            catch (Exception ) { return false; }
        }


        //======================================================================================
        //======================================================================================
        //======================================================================================

        private return_codes TCPSocket_Listen()
        {
            // CheckCommuType has already checked this port text, since every public transaction
            // calls it before IsCardSwiped.
            string InputPortNumber = Globals.POSPC_TCPCOMMU_SocketPortNumebr;
            try
            {
                int portnumber = int.Parse(InputPortNumber);

                DllListennerDescriptor = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                IPEndPoint ourAddress = new IPEndPoint(IPAddress.Any, portnumber);
                DllListennerDescriptor.Bind(ourAddress);
                DllListennerDescriptor.Listen(1);   //it must be 1 -> just one client can communicate with server.

                // Blocks with no timeout until the terminal connects. The accepted socket is the
                // one every TCP transaction then uses. Any exception from parsing, binding,
                // listening or accepting returns ERR_PC_TCP_SOCKET_FAILED.
                TransactionAcceptDescriptor = DllListennerDescriptor.Accept();
            }
            catch (Exception ) { return return_codes.ERR_PC_TCP_SOCKET_FAILED; }
            return return_codes.RET_OK;
        }



        //this method closes the socket that has been opened for communication
        private void TCPSocketClose()
        {
            // Clears IsCardSwipedFlag first, so the next transaction runs IsCardSwiped, which
            // listens and accepts a new connection. Close errors are swallowed.
            IsCardSwipedFlag = false;
            try
            {
                TransactionAcceptDescriptor.Close();
                TransactionAcceptDescriptor = null;
                DllListennerDescriptor.Close();
                DllListennerDescriptor = null;
            }
            catch (Exception ) { }
        }



        //this method closes the serial port that has been opened for communication
        private void SerialPortClose(SerialPort POS_Serial_Port)
        {
            try
            {
                // Discards buffered input and output before closing. If the port is not open these
                // calls throw, and the catch makes the whole method do nothing.
                POS_Serial_Port.DiscardInBuffer();
                POS_Serial_Port.DiscardOutBuffer();
                POS_Serial_Port.Close();
            }
            catch (Exception ) { }
        }


        //this method returns true if one of the listed return codes has occurred in transaction
        public bool IS_FATAL_ERROR(return_codes retCode)
        {
            // Only these nine rejections of request content count as non-fatal; every other code,
            // RET_OK included, returns true. Callers in TCP mode close the connection on true, so
            // after a success or any I/O or protocol error the next call listens and accepts
            // again. After one of these nine, the connection and IsCardSwipedFlag are kept.
            switch (retCode)
            {
                case return_codes.ERR_POS_INVALID_INPUT_ACCOUNTID:
                case return_codes.ERR_POS_INVALID_INPUT_PAYERID:
                case return_codes.ERR_POS_INVALID_INPUT_AMOUNT:
                case return_codes.ERR_POS_INVALID_INPUT_REFRENCE_NUMBER:
                case return_codes.ERR_POS_INVALID_INPUT_BILL_ID:
                case return_codes.ERR_POS_INVALID_INPUT_PAYMENT_ID:
                case return_codes.ERR_POS_INVALID_INPUT_ADDITIONALDATA:
                case return_codes.ERR_POS_INVALID_MULTI_PAYMENT_AMOUNT:
                case return_codes.ERR_POS_UNCONFIRM_REC_DATA:
                    {
                        return false;
                    }
                default:
                    {
                        return true;
                    }
            }
        }



        //this method send [Ready?] to POS to check if card is swiped in POS or not !! 
        private return_codes IsCardSwiped()
        {
            // Has two behaviours. In TCP mode it only waits for the terminal to connect; in serial
            // mode it opens the port, writes Ready? and reads one line. The serial reply must be
            // four length digits, then OK, then 03, where the length counts the line without its
            // terminator: 0008OK03 is accepted.
            string TC = "";
            string RC = "";
            string CommuType = Globals.POSPC_CommunicationType;

            //---------------------------------------------------------------------------
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // TCP mode sends no ready message. A successful accept counts as readiness, and
                // the connection stays open for the transaction that follows.
                return TCPSocket_Listen();
            }
            SerialPort POS_PC_Serial_PORT = new SerialPort(
                                            PC_PORT.PortName,
                                            PC_PORT.BaudRate,
                                            PC_PORT.Parity,
                                            PC_PORT.DataBits,
                                            PC_PORT.StopBits
                                            );
            POS_PC_Serial_PORT.Handshake = Handshake.None;
            // A fixed 2 s read timeout for the ready reply, independent of PC_PORT.ReadTimeout; a
            // terminal that answers later gives ERR_POS_CARD_SWIPE_FAILED.
            POS_PC_Serial_PORT.WriteTimeout = 15000;
            POS_PC_Serial_PORT.ReadTimeout = 2000;



            //---------------------------------------------------------------------------
            try
            {
                // Open failures each map to their own code. C# requires
                // ArgumentOutOfRangeException, a subclass of ArgumentException, to be caught
                // first, so the catch order also decides which code a bad setting produces.
                POS_PC_Serial_PORT.Open();
            }
            catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }
            catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
            catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
            catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
            catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }


            //---------------------------------------------------------------------------
            TC = "Ready?";

            try
            {
                // Writes the text without a line terminator, using the port's Encoding, which is
                // ASCII unless changed.
                POS_PC_Serial_PORT.Write(TC);
            }
            catch (ArgumentNullException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
            catch (InvalidOperationException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
            catch (ArgumentOutOfRangeException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
            catch (ArgumentException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_INVALID_PORT_NAME; }
            catch (TimeoutException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }

            //---------------------------------------------------------------------------
            try
            {
                // ReadLine waits for the NewLine sequence, a line feed by default, and returns the
                // text without it. The port is closed right away, so the checks below run with it
                // already closed.
                RC = POS_PC_Serial_PORT.ReadLine();
                POS_PC_Serial_PORT.Close();

                // Checked in this order: declared length, then process code 03, then the OK
                // status. 0006OK passes the length test, but Substring(6, 2) then throws
                // ArgumentOutOfRangeException, reported as ERR_PC_INVALID_REC_SIZE; length text
                // that is not digits throws FormatException and is reported the same way.
                if (Convert.ToInt16(RC.Substring(0, 4)) != RC.Length)       //check the size of received buffer size 
                {
                    return return_codes.ERR_PC_INVALID_REC_SIZE;
                }

                if (RC.Substring(6, 2) != "03")                             //check the Proccess code of received buffer size 
                {
                    return return_codes.ERR_PC_INVALID_REC_PROCESS_CODE;
                }

                //---------------------------------------------------------------------------
                if (RC.Substring(4, 2) == "OK")
                {
                    return return_codes.RET_OK;
                }
                else
                {
                    return return_codes.ERR_POS_CARD_SWIPE_FAILED;
                }
            }
            catch (TimeoutException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_POS_CARD_SWIPE_FAILED; }     //it may be timeout or no response from POS terminal !!
            catch (InvalidOperationException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
            catch (FormatException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_INVALID_REC_SIZE; }
            catch (ArgumentOutOfRangeException ) { POS_PC_Serial_PORT.Close(); return return_codes.ERR_PC_INVALID_REC_SIZE; }
        }



        //this method reviews the received message in POS-PC compatible buffer
        private return_codes ExtractReceiveMsg(string recData, string TransPCode, string TransSendAmount)
        {
            // Parses a fixed-position text reply. Layout: length 0..3, status 4..5, process code
            // 6..7, serial 8..13, amount 14..25, trace 26..37, terminal 38..45, date 46..55, PAN
            // 56..59, BIN 60..65, account 66..79, time 80..84, then CRC hex 85..88, 89 characters
            // in all. Results are reset first and filled only on status 00.
            m_SerialTransaction = "000000";    //it is initialized to send default as special clients !
            m_TraceNumber = "000000000000";    //it is initialized to send default as special clients !
            m_TerminalNo = "00000000";    //it is initialized to send default as special clients !
            m_TransactionDate = "0000000000";    //it is initialized to send default as special clients !
            m_TransactionTime = "00000";    //it is initialized to send default as special clients !
            m_PAN = "0000";    //it is initialized to send default as special clients !
            m_BIN = "000000";    //it is initialized to send default as special clients !
            m_AccountNo = "00000000000000";    //it is initialized to send default as special clients !
            m_ReasonCode = "";    //it is initialized to send default as special clients !


            string TransactionAmount = "";
            string CalculatedCheckSum = "";
            CRCTool Obj_CRCTool = new CRCTool();
            CRCTool.CRCCode CodingType = CRCTool.CRCCode.CRC16;
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;


            //after check the received size OK then start to check inside data
            try
            {
                // The declared length must equal the string length. Any Substring below that runs
                // past the end throws, and the outer catch returns ERR_POS_PC_OTHER.
                if (Convert.ToInt16(recData.Substring(0, 4)) != recData.Length)       //check the received buffer size 
                {
                    return return_codes.ERR_PC_INVALID_REC_SIZE;
                }

                // The CRC is checked only when the request's process code starts with 02 or 04.
                // The joined substrings cover characters 4..84 without a gap; their ASCII bytes go
                // through CRC16, and the result is written as lower-case hex padded to four
                // digits: 0x3A5 must appear as 03a5 at positions 85..88.
                if (TransPCode.Substring(0, 2) == "02" || TransPCode.Substring(0, 2) == "04")
                {
                    CalculatedCheckSum = recData.Substring(4, 2) +
                                         recData.Substring(6, 2) +
                                         recData.Substring(8, 6) +
                                         recData.Substring(14, 12) +
                                         recData.Substring(26, 12) +
                                         recData.Substring(38, 8) +
                                         recData.Substring(46, 10) +
                                         recData.Substring(56, 4) +
                                         recData.Substring(60, 6) +
                                         recData.Substring(66, 14) +
                                         recData.Substring(80, 5);

                    byte[] TempbyteArray = System.Text.Encoding.ASCII.GetBytes(CalculatedCheckSum);
                    Obj_CRCTool.Init(CodingType);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(TempbyteArray);
                    string inHex = crcvalue.ToString("x");
                    string Calculatedcrcvalue = inHex.PadLeft(4, '0');

                    if (!Calculatedcrcvalue.Equals(recData.Substring(85, 4)))
                    {
                        return return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA;
                    }
                }

                // The reply's process code must repeat the first two characters of the request's
                // code.
                if (recData.Substring(6, 2) != TransPCode.Substring(0, 2))      //pcode
                {
                    return return_codes.ERR_PC_INVALID_REC_PROCESS_CODE;
                }

                //--------------------------------------------------------------

                //status code = 00
                if (recData.Substring(4, 2) == "00")
                {
                    // The amount is compared as the exact 12-character field, so the caller must
                    // pass it at the same zero-padded width, e.g. 000000010000.
                    TransactionAmount = recData.Substring(14, 12);   //amount
                    if (TransactionAmount != TransSendAmount)
                    {
                        return return_codes.ERR_PC_INVALID_AMOUNT;
                    }

                    // Copied as text with padding kept, unlike ExtractReceiveBytes, which drops
                    // leading zeros from the numeric fields.
                    m_SerialTransaction = recData.Substring(8, 6);    //Serial Transaction Number
                    m_TraceNumber = recData.Substring(26, 12);   //Trace Number
                    m_TerminalNo = recData.Substring(38, 8);    //Terminal number
                    m_TransactionDate = recData.Substring(46, 10);   //Transaction Date
                    m_PAN = recData.Substring(56, 4);    //PAN
                    m_BIN = recData.Substring(60, 6);    //BIN
                    m_AccountNo = recData.Substring(66, 14);   //Account Nummber
                    m_TransactionTime = recData.Substring(80, 5);    //Transaction time


                    DLLRet = return_codes.RET_OK;
                }
                else if (recData.Substring(4, 2) == "FE")
                {
                    // Each letter status maps to one return code; ExtractReceiveBytes uses the
                    // same mapping.
                    DLLRet = return_codes.ERR_POS_INVALID_DATA;
                }
                else if (recData.Substring(4, 2) == "FB")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_AMOUNT;
                }
                else if (recData.Substring(4, 2) == "FT")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_MULTI_PAYMENT_AMOUNT;
                }
                else if (recData.Substring(4, 2) == "FC")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_PAYERID;
                }
                else if (recData.Substring(4, 2) == "FI")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_ADDITIONALDATA;
                }
                else if (recData.Substring(4, 2) == "FL")
                {
                    DLLRet = return_codes.ERR_POS_UNCONFIRM_REC_DATA;
                }

                else if (recData.Substring(4, 2) == "FU")
                {
                    DLLRet = return_codes.ERR_POS_USER_ABORT;
                }
                else if (recData.Substring(4, 2) == "FD")
                {
                    DLLRet = return_codes.ERR_POS_TO_SEND_TRANSACTION;
                }
                else if (recData.Substring(4, 2) == "FA")
                {
                    DLLRet = return_codes.ERR_POS_COMMUNICATION;
                }
                else if (recData.Substring(4, 2) == "FF")
                {
                    DLLRet = return_codes.ERR_POS_RESPONSE_RECEIVED_TOO_LATE;
                }
                else if (recData.Substring(4, 2) == "FH")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_ACCOUNTID;
                }
                else if (recData.Substring(4, 2) == "FG")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_BILL_ID;
                }
                else if (recData.Substring(4, 2) == "FP")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_PAYMENT_ID;
                }
                else if (recData.Substring(4, 2) == "FR")
                {
                    DLLRet = return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA;
                }
                else if (recData.Substring(4, 2) == "FM")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_REFRENCE_NUMBER;
                }
                else if (recData.Substring(4, 2) == "FS")
                {
                    DLLRet = return_codes.ERR_POS_PC_OTHER;
                }
                else
                {
                    try   //special case for payment reject (From 01 to ...)
                    {
                        // Any other status that converts to 1..99 is a numeric reject and is kept
                        // in ReasonCode. A non-numeric unknown status throws and becomes
                        // ERR_POS_PC_OTHER, and a numeric one outside 1..99, such as -1, leaves
                        // DLLRet at ERR_POS_PC_OTHER.
                        if (Convert.ToInt16(recData.Substring(4, 2)) > 0 &&
                            Convert.ToInt16(recData.Substring(4, 2)) < 100)
                        {
                            m_ReasonCode = recData.Substring(4, 2);
                            DLLRet = return_codes.ERR_POS_FAILED_TRANSACTION;
                        }
                    }
                    catch (Exception ) { DLLRet = return_codes.ERR_POS_PC_OTHER; }
                }
                return DLLRet;
            }
            catch
            {
                return return_codes.ERR_POS_PC_OTHER;
            }
        }


        private long ConverBCDtoDecimal(byte[] BCD_Value)
        {
            // Each byte adds two decimal digits, high nibble first: {0x12, 0x34} gives 1234, and
            // an empty array gives 0.
            long SUM = 0;
            foreach (byte b in BCD_Value)
            {
                int high = b >> 4;
                int low = b & 0x0f;
                SUM = SUM * 100 + high * 10 + low;
            }
            return SUM;
        }


        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------
        private static byte[] ByteArray2BCD(byte[] inArray)
        {
            //Conver a byte array to BCD byte array
            int newArrayLength = inArray.Length;
            // Packs one digit per input byte into two digits per output byte, keeping only each
            // byte's low nibble, so ASCII 0..9 become 0..9. Odd-length input gets a leading zero
            // nibble: ASCII 123 becomes 0x01 0x23, and 1000 becomes 0x10 0x00.
            if (newArrayLength % 2 != 0)
            {
                newArrayLength++;
            }
            byte[] tempBCDArray = new byte[newArrayLength];

            if (inArray.Length % 2 != 0)
            {
                Array.Copy(inArray, 0, tempBCDArray, 1, inArray.Length);
            }
            else
            {
                Array.Copy(inArray, 0, tempBCDArray, 0, inArray.Length);
            }

            // Masking turns ASCII digits into 0..9. Other characters become their low nibble and
            // are caught below when it exceeds 9: ':' gives 10, and the method returns null.
            for (int i = 0; i < tempBCDArray.Length; i++)
                tempBCDArray[i] = (byte)(tempBCDArray[i] & 0x0F);

            byte[] BCDArray = new byte[newArrayLength / 2];
            for (int i = 0; i < BCDArray.Length; i++)
            {
                int shift = tempBCDArray[i * 2] << 4;
                int mask = (tempBCDArray[i * 2 + 1] & 0x0f);

                //to prevent good bye !! for invalid value of Convert.ToByte
                if (tempBCDArray[i * 2] > 9 || tempBCDArray[i * 2 + 1] > 9 ||
                    tempBCDArray[i * 2] < 0 || tempBCDArray[i * 2 + 1] < 0)
                {
                    // Null signals a character that is not a digit. The request builders use the
                    // result inside their try, so a null ends the build as
                    // ERR_PC_PREPARE_TLV_MSG_FAILED.
                    return null;
                }

                BCDArray[i] = (byte)(shift | mask);
            }

            return BCDArray;
        }


        private static byte[] BCD2ByteArray(byte[] inArray)
        {
            //Conver a BCD byte array to byte array
            byte[] byteArray = new byte[inArray.Length * 2];
            // Reverses ByteArray2BCD: each input byte yields its high nibble and then its low
            // nibble as values 0..9, so 0x01 0x23 gives 0, 1, 2, 3. A non-null result is always
            // twice the input length, so a leading pad zero stays in it.
            for (int i = 0; i < inArray.Length; i++)
            {
                int shift = inArray[i] >> 4;
                int mask = (inArray[i] & 15);
                if (
                    shift > 9 ||
                    mask > 9 ||
                    shift < 0 ||
                    mask < 0
                    )
                {
                    // A nibble above 9 returns null. In ExtractReceiveBytes that makes
                    // TempArray.Length throw, and the reply is reported as ERR_POS_PC_OTHER.
                    return null;
                }

                byteArray[i * 2] = (byte)shift;
                byteArray[i * 2 + 1] = (byte)mask;
            }
            return byteArray;
        }


        private static byte[] Hexstr_HexBytes2Binary(byte[] inArray)
        {
            //Conver a HexStr_HexBytes byte array to Binary(Hex) byte array
            if ((inArray.Length) % 2 != 0)
            {
                // An odd length cannot form whole bytes from pairs.
                return null;
            }

            // Each output byte joins the low nibbles of one input pair: bytes 0x31 0x32 give 0x12.
            byte[] byteArray = new byte[inArray.Length / 2];
            for (int i = 0; i < inArray.Length; i++)
            {
                int shift = (inArray[i] & 15) << 4;
                // ++i moves to the second byte of the pair inside the body, so the loop's own i++
                // reaches the next pair and i / 2 is the pair index: the pair at 2 and 3 writes
                // entry 1.
                int mask = (inArray[++i] & 15);

                //to prevent good bye !! for invalid value of Convert.ToByte
                if (shift > 240 || mask > 15 ||
                    shift < 0 || mask < 0)
                {
                    return null;
                }

                byteArray[i / 2] = (byte)(shift | mask);
            }
            return byteArray;
        }
        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------
        //---------------------------------------------------------------------------







        private return_codes ExtractReceiveBytes(byte[] inRecData, string inTransPCode, string inTransSendAmount)
        {
            //default values
            m_SerialTransaction = "000000";    //it is initialized to send default as special clients !
            // Parses the binary reply: four ASCII length digits, a TLV body, then two CRC bytes.
            // Fields go into the t_ locals first and are copied to the result fields only when the
            // status is 00 and the amount matches, so a rejected reply leaves the defaults set
            // here.
            m_TraceNumber = "000000000000";    //it is initialized to send default as special clients !
            m_TransactionDate = "0000000000";    //it is initialized to send default as special clients !
            m_TransactionTime = "00000";    //it is initialized to send default as special clients !
            m_PAN = "0000";    //it is initialized to send default as special clients !
            m_BIN = "000000";    //it is initialized to send default as special clients !
            m_TerminalNo = "00000000";    //it is initialized to send default as special clients !
            m_AccountNo = "00000000000000";    //it is initialized to send default as special clients !
            m_ReasonCode = "";    //it is initialized to send default as special clients !

            //locals
            string t_m_SerialTransaction = "000000";
            // The locals start with the same defaults, so a tag the terminal leaves out keeps its
            // default; long.Parse later turns an absent numeric field into 0.
            string t_m_TraceNumber = "000000000000";
            string t_m_TransactionDate = "0000000000";
            string t_m_TransactionTime = "00000";
            string t_m_PAN = "0000";
            string t_m_BIN = "000000";
            string t_m_TerminalNo = "00000000";
            string t_m_AccountNo = "00000000000000";
            string t_m_ReasonCode = "";


            string TransactionAmount = "";
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            int i = 0, incounter = 0, outcounter = 0;
            string StrTemp = "";
            Byte By_Length1, By_Length, By_PCode;
            Byte[] TempArray = null, TempBCDArray = null;
            string Temp = "";
            ushort ushort_temp3;

            try
            {
                byte[] rectempData = new byte[inRecData.Length];
                for (i = 0; i < inRecData.Length; i++)
                {
                    rectempData[i] = inRecData[i];
                }

                //---------- Analyse and check Receive format data ----------
                StrTemp = "";
                // The first four bytes are the ASCII decimal length of the whole frame, counting
                // themselves and the CRC: 0024 for a 24-byte frame. Non-digits make
                // Convert.ToInt32 throw, which ends as ERR_POS_PC_OTHER.
                for (i = 0; i < 4; i++)
                {
                    StrTemp = StrTemp + Convert.ToChar(rectempData[i]);
                }

                int int_size1 = Convert.ToInt32(StrTemp);
                if (int_size1 != rectempData.Length)
                {
                    return return_codes.ERR_PC_INVALID_REC_SIZE;
                }


                int delsize = 2;  //crc value size is 2 byte
                //############################### check crc value #############################
                Byte[] crcrec = new Byte[delsize];
                int startpos, endpos;
                // The CRC takes the last two bytes of the frame; the length check above ensures
                // the declared size equals the buffer size.
                startpos = int_size1 - delsize;
                incounter = 0;
                endpos = startpos + delsize;
                for (var index = startpos; index < endpos; index++)
                {
                    crcrec[incounter] = rectempData[index];
                    incounter = incounter + 1;
                }

                //calculation required CRC by DLL 

                CRCTool Obj_CRCTool; //CRC Obj
                int calsize;
                Byte[] crcdata;
                Byte[] resultCrc = new Byte[2];
                try
                {
                    Obj_CRCTool = new CRCTool();
                    // The CRC covers everything between the length prefix and the CRC itself, the
                    // same span the request builders pass to crctablefast.
                    calsize = (rectempData.Length - 4) - delsize;
                    crcdata = new Byte[calsize];
                    incounter = 4;   //pos 1 + version 3
                    outcounter = 0;
                    for (var index = 0; index < calsize; index++)
                    {
                        crcdata[outcounter] = rectempData[incounter];
                        incounter = incounter + 1;
                        outcounter = outcounter + 1;
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = 0;
                    crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    // BitConverter gives the ushort in the machine's byte order, low byte first on
                    // little-endian hosts. The request builders append their CRC the same way, so
                    // the check compares against that order.
                    resultCrc = BitConverter.GetBytes(crcvalue);
                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                try
                {
                    // Any byte that differs returns ERR_POS_PC_CRCERROR_INVALID_DATA before any
                    // field is read.
                    if (resultCrc.Length == crcrec.Length)
                    {
                        for (i = 0; i < resultCrc.Length; i++)
                        {
                            if (resultCrc[i] != crcrec[i])
                            {
                                return return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA;
                            }
                        }
                    }
                    else
                    {
                        return return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA;
                    }
                }
                catch (Exception ) { return return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA; }
                //###############################################################################
                int len = ((rectempData.Length - 4) - delsize);
                // The body without the prefix and CRC: a 24-byte frame gives 18 body bytes.
                Byte[] TempbyteArray = new Byte[len];
                incounter = 4;
                outcounter = 0;
                for (var index = 0; index < len; index++)
                {
                    TempbyteArray[outcounter] = rectempData[incounter];
                    incounter = incounter + 1;
                    outcounter = outcounter + 1;
                }
                incounter = 0;
                // Each item is a tag byte, a length byte, then that many value bytes. Reading past
                // the body throws IndexOutOfRangeException, and the reply becomes
                // ERR_POS_PC_OTHER.
                while (incounter < TempbyteArray.Length)
                {
                    By_Length = 0;
                    By_Length = TempbyteArray[incounter];
                    incounter = incounter + 1;
                    switch (By_Length)
                    {
                        // The status arrives as ASCII characters; only its first two are used
                        // after the loop.
                        case 0xC0:    //Status code
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            Temp = "";
                            for (i = 0; i < By_Length1; i++)
                            {
                                Temp = Temp + Convert.ToChar(TempbyteArray[incounter]);
                                incounter = incounter + 1;
                            }
                            t_m_ReasonCode = Temp;
                            break;

                        // BCD values are expanded one digit per nibble into text: 0x00 0x01 0x23
                        // gives 000123, and leading zeros are removed only when the result is
                        // stored.
                        case 0xC1:    //Serial Transaction Number (6 Byte ASCII , Right-justified with Leading Zero)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }
                            t_m_SerialTransaction = Temp;
                            break;

                        case 0xC2:    //Trace Number (12 Byte ASCII , Right-justified with Leading Zero)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }
                            t_m_TraceNumber = Temp;
                            break;

                        // ASCII text kept as sent, with no check on digits or length.
                        case 0xC3:    //Transaction Date (10 Bytes String-YYYYMMDDHHmmss)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            Temp = "";
                            for (i = 0; i < By_Length1; i++)
                            {
                                Temp = Temp + Convert.ToChar(TempbyteArray[incounter]);
                                incounter = incounter + 1;
                            }
                            t_m_TransactionDate = Temp;
                            break;


                        case 0xC4:    //Transaction Time (5 Bytes String-YYYYMMDDHHmmss)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            Temp = "";
                            for (i = 0; i < By_Length1; i++)
                            {
                                Temp = Temp + Convert.ToChar(TempbyteArray[incounter]);
                                incounter = incounter + 1;
                            }
                            t_m_TransactionTime = Temp;
                            break;

                        // PAN and BIN digits are joined with byte.ToString, which gives the same
                        // single digits as the ushort path used for the other BCD tags.
                        case 0xC5:    //PAN (4 Bytes BCD)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                Temp = Temp + TempArray[i].ToString();
                            }
                            t_m_PAN = Temp;
                            break;

                        case 0xC6:    //BIN (6 Bytes BCD)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                Temp = Temp + TempArray[i].ToString();
                            }
                            t_m_BIN = Temp;
                            break;

                        case 0xC7:    //Terminal No (8 Byte ASCII , Right-justified with Leading Zero)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }
                            t_m_TerminalNo = Temp;
                            break;

                        case 0xC8:    //Account number (14 Byte ASCII , Right-justified with Leading Zero)
                            By_Length1 = 0;
                            By_Length1 = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_Length1];
                            for (i = 0; i < By_Length1; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }
                            t_m_AccountNo = Temp;
                            break;

                        // The process code echo is compared as a number, so request 04 and reply
                        // BCD 0x04 (text 04) match. A mismatch stops parsing at once with
                        // ERR_PC_INVALID_REC_PROCESS_CODE.
                        case 0xA2:    //Process Code
                            By_PCode = 0;
                            By_PCode = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_PCode];
                            for (i = 0; i < By_PCode; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }



                            if (ushort.Parse(inTransPCode) != ushort.Parse(Temp))   //pcode
                            {
                                return return_codes.ERR_PC_INVALID_REC_PROCESS_CODE;
                            }

                            break;

                        // Amount digits pass through Int64 to drop leading zeros: 0x00 0x10 0x00
                        // gives 001000 and then 1000.
                        case 0xB0:    //Amount
                            By_PCode = 0;
                            By_PCode = TempbyteArray[incounter];
                            incounter = incounter + 1;
                            TempBCDArray = new byte[By_PCode];
                            for (i = 0; i < By_PCode; i++)
                            {
                                TempBCDArray[i] = TempbyteArray[incounter];
                                incounter = incounter + 1;
                            }
                            TempArray = BCD2ByteArray(TempBCDArray);
                            Temp = "";
                            ushort_temp3 = 0;
                            for (i = 0; i < TempArray.Length; i++)
                            {
                                ushort_temp3 = Convert.ToUInt16(TempArray[i]);
                                Temp = Temp + ushort_temp3.ToString();
                            }
                            Int64 dummy = Int64.Parse(Temp);
                            TransactionAmount = dummy.ToString();
                            break;
                    }
                }

                // A reply without a C0 tag leaves t_m_ReasonCode empty, so Substring throws and
                // the result is ERR_POS_PC_OTHER.
                StrTemp = t_m_ReasonCode.Substring(0, 2);

                //status code = 00
                if (StrTemp == "00")
                {
                    // Compared as text with the amount the caller passed in. With no B0 tag in the
                    // reply, TransactionAmount stays empty and this returns ERR_PC_INVALID_AMOUNT.
                    if (TransactionAmount != inTransSendAmount)
                    {
                        return return_codes.ERR_PC_INVALID_AMOUNT;
                    }

                    // long.Parse strips leading zeros from serial, trace, account and terminal
                    // numbers; PAN, BIN, date and time are copied unchanged.
                    m_SerialTransaction = long.Parse(t_m_SerialTransaction).ToString();
                    m_TraceNumber = long.Parse(t_m_TraceNumber).ToString();
                    m_TransactionDate = t_m_TransactionDate;
                    m_TransactionTime = t_m_TransactionTime;
                    m_PAN = t_m_PAN;
                    m_BIN = t_m_BIN;
                    m_AccountNo = long.Parse(t_m_AccountNo).ToString();
                    m_TerminalNo = long.Parse(t_m_TerminalNo).ToString();

                    DLLRet = return_codes.RET_OK;
                }
                else if (StrTemp == "FE")
                {
                    // Letter statuses map to the same codes as in ExtractReceiveMsg; the result
                    // fields keep their defaults for all of them.
                    DLLRet = return_codes.ERR_POS_INVALID_DATA;
                }
                else if (StrTemp == "FB")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_AMOUNT;
                }
                else if (StrTemp == "FT")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_MULTI_PAYMENT_AMOUNT;
                }
                else if (StrTemp == "FC")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_PAYERID;
                }
                else if (StrTemp == "FI")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_ADDITIONALDATA;
                }
                else if (StrTemp == "FL")
                {
                    DLLRet = return_codes.ERR_POS_UNCONFIRM_REC_DATA;
                }
                else if (StrTemp == "FU")
                {
                    DLLRet = return_codes.ERR_POS_USER_ABORT;
                }
                else if (StrTemp == "FD")
                {
                    DLLRet = return_codes.ERR_POS_TO_SEND_TRANSACTION;
                }
                else if (StrTemp == "FA")
                {
                    DLLRet = return_codes.ERR_POS_COMMUNICATION;
                }
                else if (StrTemp == "FF")
                {
                    DLLRet = return_codes.ERR_POS_RESPONSE_RECEIVED_TOO_LATE;
                }
                else if (StrTemp == "FH")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_ACCOUNTID;
                }
                else if (StrTemp == "FG")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_BILL_ID;
                }
                else if (StrTemp == "FP")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_PAYMENT_ID;
                }
                else if (StrTemp == "FR")
                {
                    DLLRet = return_codes.ERR_POS_PC_CRCERROR_INVALID_DATA;
                }
                else if (StrTemp == "FM")
                {
                    DLLRet = return_codes.ERR_POS_INVALID_INPUT_REFRENCE_NUMBER;
                }
                else if (StrTemp == "FS")
                {
                    DLLRet = return_codes.ERR_POS_PC_OTHER;
                }
                else
                {
                    try   //special case for payment reject (From 01 to ...)
                    {
                        // A status that converts to 1..99 is a numeric reject kept in ReasonCode.
                        // A non-numeric unknown one such as XY throws and becomes
                        // ERR_POS_PC_OTHER.
                        if (Convert.ToInt16(StrTemp) > 0 &&
                            Convert.ToInt16(StrTemp) < 100)
                        {
                            m_ReasonCode = StrTemp;
                            DLLRet = return_codes.ERR_POS_FAILED_TRANSACTION;
                        }
                    }
                    catch (Exception ) { DLLRet = return_codes.ERR_POS_PC_OTHER; }
                }
                return DLLRet;

            }
            catch (Exception )
            {
                return return_codes.ERR_POS_PC_OTHER;
            }
        }


        //this method confirm the config file in the pc side for communication type
        private return_codes CheckCommuType()
        {
            // Checks the Globals configuration before any I/O; every public transaction calls this
            // first. Only the selected mode's settings are checked: port text and receive timeout
            // for TCP/IP, or PC_PORT's name and read timeout for serial.
            return_codes dllRet = return_codes.RET_OK;
            string CommuType = Globals.POSPC_CommunicationType;           //CommunicationType


            if (!IsPosPcCommuConfigOK(CommuType))
            {
                return return_codes.ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE;
            }


            // TCP/IP is matched without regard to case, as in IsPosPcCommuConfigOK; any other
            // accepted value falls to the serial checks.
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                //----------- TCP Section 
                string InputTCPSocketPortNumebr = Globals.POSPC_TCPCOMMU_SocketPortNumebr;     //Socket port number
                int InputTCPSocketRecTimeout = Globals.POSPC_TCPCOMMU_SocketRecTimeout;  //Socket received timeout


                if (!TCP_SocketPortNumberValidity(InputTCPSocketPortNumebr))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT;
                }

                if (!TCP_SocketRecTimeoutValidity(InputTCPSocketRecTimeout))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT;
                }
            }
            else
            {
                //----------- Serial Section 
                if (!PortNameValidity(PC_PORT.PortName))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_PORTNAME;
                }

                if (!TimeoutValidity(PC_PORT.ReadTimeout))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_TIMEOUT;
                }
            }

            return dllRet;
        }




        //this method debits the POS converting account for goods and service
        public return_codes Debits_Goods_And_Service(string Amount, string PayerID, string MerchantMsg)
        {
            // Steps run in this order: configuration, input checks, merchant message parsing,
            // ready check, frame build, send, receive, parse, then closing a TCP connection when
            // IS_FATAL_ERROR says so. The body holds A0 type, A1 version, A2 process code 01, B0
            // amount, an optional B1 payer ID and an optional B6 merchant message, followed by two
            // CRC bytes.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] MerchantMessageByte = null;
            // Body buffer. Writing past 1024 bytes throws inside the build try and returns
            // ERR_PC_PREPARE_TLV_MSG_FAILED.
            Byte[] SendData = new Byte[1024]; //Request Buffer && init
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int i, incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            // Read once; this one value decides the ready check, the send path and the final
            // close.
            string CommuType = Globals.POSPC_CommunicationType;


            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================


            if (!AmountValidity(Amount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            if (!PayerIDValidity(PayerID))
            {
                return return_codes.ERR_PC_INVALID_INPUT_PAYERID;
            }

            //=====================ASCII To Binary( Hexstr_HexBytes2 Binary )========================
            if (MerchantMsg.Length != 0)      //comes from programmer of pos user so it can be empty
            {
                try     //for some times it may not convert because user free may be assigned !!
                {
                    // Accepts hex digits with optional separators: after upper-casing, colons and
                    // 0X prefixes are removed, so 11:22:33 and 0x110x220x33 both become 112233 and
                    // then the bytes 0x11 0x22 0x33.
                    string StrTemp = MerchantMsg.ToUpper();
                    StrTemp = StrTemp.Replace(":", "");
                    StrTemp = StrTemp.Replace("0X", "");
                    StrTemp = StrTemp.Replace("\\x", "");
                    StrTemp = StrTemp.Replace("\\X", "");

                    //ex. "11:22:33:44:55"  "\x11\x22\x33\x44\x55"  "\X11\X22\X33\X44\X55"
                    if (StrTemp.Length % 2 == 0)
                    {
                        int CountOfBytes = StrTemp.Length;
                        MerchantMessageByte = new byte[CountOfBytes / 2];
                        for (int index = 0; index < CountOfBytes; index += 2)
                        {
                            // Convert.ToByte with base 16 throws on a pair that is not hex, and
                            // the catch maps that to ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE.
                            MerchantMessageByte[index / 2] = Convert.ToByte(StrTemp.Substring(index, 2), 16);
                        }

                        // 160 bytes is the most accepted; the B6 length is a single byte.
                        if (MerchantMessageByte.Length > 160) { return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE; }
                    }
                    else
                    {
                        return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE; }
            }
            //============================================================================================


            //============================================================================================
            if (!IsCardSwipedFlag)
            {
                // Runs until the first success, after which the flag skips it until TCPSocketClose
                // clears it. In TCP mode this is where the connection is accepted, and the send
                // below depends on it. A failure returns IsCardSwiped's own code.
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return CheckDLLRet;
                }
            }
            //============================================================================================




            //============================================================================================
            //----------------------------- TLV Message Section -----------------------------
            //============================================================================================
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                // Every length below is a single byte cast from the value's length, so each value
                // must stay under 256 bytes.
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }


                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                // dllVersion goes out as BCD, three bytes for its six digits.
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- ProcessCode. Debit  --------------------------------------
                TransPCode = "01";
                // Process code 01 packs to the single BCD byte 0x01. TransPCode is also passed to
                // ExtractReceiveBytes, which checks the reply's A2 tag against it.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Debit Amount ---------------------------------------------
                SendbyteTemp = null;
                // Amount has been checked to be 1..12 digits, so it packs into 1..6 BCD bytes:
                // 1000 becomes tag B0, length 2, bytes 0x10 0x00.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(Amount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Merchant Payer ID ----------------------------------------
                if (PayerID.Length != 0)      //Merchant Payer ID can be empty
                {
                    // An empty payer ID leaves this tag out entirely. Otherwise 3..17 digits pack
                    // into 2..9 BCD bytes, with a leading zero nibble when the count is odd.
                    SendbyteTemp = null;
                    SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(PayerID);
                    SendbyteArray = null;
                    SendbyteArray = ByteArray2BCD(SendbyteTemp);
                    SendData[incounter] = 0xB1;
                    incounter = incounter + 1;
                    SendData[incounter] = (byte)SendbyteArray.Length;
                    incounter = incounter + 1;
                    for (i = 0; i < SendbyteArray.Length; i++)
                    {
                        SendData[incounter] = SendbyteArray[i];
                        incounter = incounter + 1;
                    }
                }
                //----------------------------- Merchant Msg ---------------------------------------------
                if (MerchantMsg.Length != 0)      //Merchant Msg can be empty
                {
                    // Raw bytes from the parsed hex text, not BCD; the length byte is at most 160.
                    SendData[incounter] = 0xB6;
                    incounter = incounter + 1;
                    SendData[incounter] = (byte)MerchantMessageByte.Length;
                    incounter = incounter + 1;
                    for (i = 0; i < MerchantMessageByte.Length; i++)
                    {
                        SendData[incounter] = MerchantMessageByte[i];
                        incounter = incounter + 1;
                    }
                }
                //============================================================================================
                try
                {
                    // CRC16 over the body so far, from the A0 tag to the last item, without the
                    // length prefix.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    // Appended in BitConverter byte order, the order ExtractReceiveBytes also uses
                    // when it compares.
                    h = BitConverter.GetBytes(crcvalue);

                    //----------------------------- CRC ------------------------------------------------------
                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }

                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }


                //================= POS_PC Send Buffer Section ================
                Sendcounter = incounter;
                // The frame length counts the four prefix digits, the body and the CRC. With
                // Amount 1000 and no payer ID or message: A0 6 bytes, A1 5, A2 3, B0 4 and CRC 2
                // make 20, so SendSize is 24 and the prefix is 0024.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //---------------------------- init SendTempData Length---------------------------------------
                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    // After this loop incounter is 4, the prefix length, so the copy below starts
                    // right after the prefix.
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }
                //---------------------------------------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }
                //-------------------------- prepare a string data for sending  -------------------------------
            }
            catch (Exception ) 
            {
                // Closing the TCP connection here also clears IsCardSwipedFlag, so the next call
                // listens and accepts again.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }




            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {


                //================================Sending================================
                try
                {
                    // Sends on the connection accepted in IsCardSwiped. Any failure closes both
                    // sockets, clears the flag and returns a send error.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // The receive timeout in ms comes from Globals and was checked by
                    // CheckCommuType. A timeout throws and is reported as
                    // ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED, with the connection closed.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // A single Receive call; whatever bytes it returns, up to 1024, are taken as
                    // the whole reply.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    // Zero bytes means the terminal closed its side, so the sockets are closed
                    // too.
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // The caller's Amount text goes along so the reply's amount can be matched
                    // against it.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, Amount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================

            }//============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {

                // The serial path opens its own port for each transaction; nothing stays open
                // between calls.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                // Unlike IsCardSwiped, the reply wait here uses the configured PC_PORT timeout.
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // Open failures return before anything is sent; the port never opened, so
                    // there is nothing to close.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // Sends the whole frame as raw bytes, bypassing the port's text encoding; a
                    // write that takes longer than 15 s gives ERR_PC_PORT_TIMEOUT_FOR_SEND.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // The reply length is not known in advance, so the method polls the pending
                    // byte count instead of blocking on Read.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // Samples the pending byte count every 20 ms. The wait ends once a non-zero
                    // count stays unchanged between two samples, meaning no new bytes for about 20
                    // ms, or once ReadTimeout has passed. Samples 0, 40, 89, 89 stop with 89
                    // bytes.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // Nothing arrived before the deadline.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads exactly the counted bytes; anything arriving later is dropped by
                        // SerialPortClose's discard.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------
                    SerialPortClose(POS_PC_Serial_PORT);
                    // The port is closed before parsing, so a parse result or exception never
                    // leaves it open.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, Amount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================

            //all other returen codes appecify fatal error except return codes listedin IS_FATAL_ERROR method
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // Under IS_FATAL_ERROR even RET_OK closes the connection, so the next transaction
                // accepts a new one; only the nine content rejections keep it.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }

            return DLLRet;
        }



        //this method debits the POS converting account for bill payment service
        public return_codes Bill_Payment_Service(string BillID, string PayID, string Amount, string MerchantMsg)
        {
            // Follows the same flow and frame layout as Debits_Goods_And_Service. The process code
            // is 05, and tags B3 bill ID and B4 payment ID follow the amount, then the optional B6
            // message; no payer ID is sent.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] MerchantMessageByte = null;
            Byte[] SendData = new Byte[1024];
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int i, incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            string CommuType = Globals.POSPC_CommunicationType;

            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================



            if (!AmountValidity(Amount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            // Bill and payment IDs must each be 6..13 digits with a non-zero value; they are
            // checked before any port or socket is touched.
            if (!BillIdValidity(BillID))
            {
                return return_codes.ERR_PC_INVALID_INPUT_BILLID;
            }

            if (!PayIdValidity(PayID))
            {
                return return_codes.ERR_PC_INVALID_INPUT_PAYID;
            }



            //=====================ASCII To Binary( Hexstr_HexBytes2 Binary )========================
            if (MerchantMsg.Length != 0)      //comes from programmer of pos user so it can be empty
            {
                // Same hex parsing as the debit method; an odd digit count after the separators
                // are removed, such as 1:22 giving three digits, is refused.
                try     //for some times it may not convert because user free may be assigned !!
                {
                    string StrTemp = MerchantMsg.ToUpper();
                    StrTemp = StrTemp.Replace(":", "");
                    StrTemp = StrTemp.Replace("0X", "");
                    StrTemp = StrTemp.Replace("\\x", "");
                    StrTemp = StrTemp.Replace("\\X", "");

                    //ex. "11:22:33:44:55"  "\x11\x22\x33\x44\x55"  "\X11\X22\X33\X44\X55"
                    if (StrTemp.Length % 2 == 0)
                    {
                        int CountOfBytes = StrTemp.Length;
                        MerchantMessageByte = new byte[CountOfBytes / 2];
                        for (int index = 0; index < CountOfBytes; index += 2)
                        {
                            MerchantMessageByte[index / 2] = Convert.ToByte(StrTemp.Substring(index, 2), 16);
                        }

                        if (MerchantMessageByte.Length > 160) { return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE; }
                    }
                    else
                    {
                        return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE; }
            }
            //============================================================================================


            if (!IsCardSwipedFlag)
            {
                // Any failed ready check is reported as ERR_POS_CARD_SWIPE_FAILED here, instead of
                // the specific port or socket code the other entry points return.
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return return_codes.ERR_POS_CARD_SWIPE_FAILED;
                }
            }

            //============================================================================================
            //----------------------------- TLV Message Section -----------------------------
            //============================================================================================
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }


                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- ProcessCode. Bill Payment  --------------------------------------
                TransPCode = "05";
                // Process code 05 packs to the single BCD byte 0x05 under tag A2, and
                // ExtractReceiveBytes later expects the same value back.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Debit Amount ---------------------------------------------
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(Amount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Bill ID ----------------------------------------
                SendbyteTemp = null;
                // A BillID of 6..13 digits packs into 3..7 BCD bytes, with a leading zero nibble
                // for an odd count: 1234567 becomes 0x01 0x23 0x45 0x67.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(BillID);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB3;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //----------------------------- Payment ID ----------------------------------------
                SendbyteTemp = null;
                // A PayID of 123456 packs into 0x12 0x34 0x56 under tag B4.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(PayID);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB4;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Merchant Msg ---------------------------------------------
                if (MerchantMsg.Length != 0)      //Merchant Msg can be empty
                {
                    // Added only when a message was given; MerchantMessageByte is null otherwise,
                    // and this block is skipped.
                    SendData[incounter] = 0xB6;
                    incounter = incounter + 1;
                    SendData[incounter] = (byte)MerchantMessageByte.Length;
                    incounter = incounter + 1;
                    for (i = 0; i < MerchantMessageByte.Length; i++)
                    {
                        SendData[incounter] = MerchantMessageByte[i];
                        incounter = incounter + 1;
                    }
                }
                //
                //############################ crc #####################################################
                try
                {
                    // CRC16 covers A0 up to the last item written, with no length prefix, the same
                    // span ExtractReceiveBytes checks on the reply.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    h = BitConverter.GetBytes(crcvalue);

                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                //#######################################################################################

                //POS_PC Send Buffer Section 
                Sendcounter = incounter;
                // With BillID 1234567, PayID 123456, Amount 1000 and no message: A0 6, A1 5, A2 3,
                // B0 4, B3 6, B4 5 and CRC 2 make 31, so SendSize is 35 and the prefix is 0035.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //---------------------------------------------------------------------------------------------
                //   add Length buffer header (4Byte) 
                //---------------------------------------------------------------------------------------------
                //init SendTempData Length
                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    // Copies the four ASCII length digits; incounter ends at 4 and marks where the
                    // body copy starts.
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }
                //---------------------------------------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }


            }
            catch (Exception ) 
            {
                // A build failure in TCP mode drops the connection and clears IsCardSwipedFlag
                // before returning.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }
            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {


                //================================Sending================================
                try
                {
                    // Uses the static accepted socket; a send error closes both sockets.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // The socket option takes milliseconds; the value is the one CheckCommuType
                    // checked against 2000..600000.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // Blocks until data arrives, the peer closes, or the timeout throws.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // Parses the reply against process code 05 and the caller's Amount.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, Amount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================

            }//============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {

                // A new SerialPort is built from PC_PORT and closed through SerialPortClose on
                // each exit below.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                // The same timeout also sets the polling deadline further down.
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // Open errors map to codes in the same way as in IsCardSwiped.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // The whole frame goes out in one Write call.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // Deadline for the polling loop, built from the port's read timeout in
                    // milliseconds.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // Stops on two equal non-zero counts 20 ms apart, or at the deadline with
                    // whatever count was last seen.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // A count of zero at the deadline means no reply at all.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads the counted bytes only; the frame's own length digits are checked
                        // later by ExtractReceiveBytes.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------
                    SerialPortClose(POS_PC_Serial_PORT);
                    // Parsed after the port is closed.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, Amount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================


            //all other returen codes appecify fatal error except return codes listedin IS_FATAL_ERROR method
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // Keeps the connection only for the nine non-fatal codes.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }
            return DLLRet;
        }







        //this method pays bill and refund via one card swipe
        public return_codes Payment(string Amount, string PayerID, string AccountID)
        {
            // A debit with process code 01 like Debits_Goods_And_Service, adding tag B2 account ID
            // after the optional B1 payer ID; it takes no merchant message. AccountID is required
            // and must be 1..20 digits.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] SendData = new Byte[1024];
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int i, incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            string CommuType = Globals.POSPC_CommunicationType;


            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================


            if (!AmountValidity(Amount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            if (!PayerIDValidity(PayerID))
            {
                return return_codes.ERR_PC_INVALID_INPUT_PAYERID;
            }

            // Checked last among the inputs, after amount and payer ID, so an invalid amount is
            // reported first.
            if (!AccountIDValidity(AccountID))
            {
                return return_codes.ERR_PC_INVALID_INPUT_ACCOUNTID;
            }

            // A failed ready check returns IsCardSwiped's own code.
            if (!IsCardSwipedFlag)
            {
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return CheckDLLRet;
                }
            }

            //============================================================================================
            //----------------------------- TLV Message Section -----------------------------
            //============================================================================================
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }

                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- ProcessCode. 01-> Debit  ----------------------------------
                TransPCode = "01";
                // Process code 01 is the same as in Debits_Goods_And_Service, so the reply's A2
                // tag must also echo 01.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Debit Amount ----------------------------------------------
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(Amount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Merchant Payer ID -----------------------------------------
                if (PayerID.Length != 0)      //Merchant Payer ID can be empty
                {
                    // Skipped when PayerID is empty; the B1 tag is then absent from the frame.
                    SendbyteTemp = null;
                    SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(PayerID);
                    SendbyteArray = null;
                    SendbyteArray = ByteArray2BCD(SendbyteTemp);
                    SendData[incounter] = 0xB1;
                    incounter = incounter + 1;
                    SendData[incounter] = (byte)SendbyteArray.Length;
                    incounter = incounter + 1;
                    for (i = 0; i < SendbyteArray.Length; i++)
                    {
                        SendData[incounter] = SendbyteArray[i];
                        incounter = incounter + 1;
                    }
                }
                //----------------------------- AccountID -------------------------------------------------
                SendbyteTemp = null;
                // An AccountID of up to 20 digits packs into at most 10 BCD bytes: 12345 becomes
                // 0x01 0x23 0x45.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(AccountID);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB2;             //Account ID tag=0xB2
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //--------------------------- CRC  --------------------------    
                try
                {
                    // CRC16 over the body from A0 through B2.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    h = BitConverter.GetBytes(crcvalue);

                    //----------------------------- CRC ------------------------------------------------------
                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }
                }  //CRC Calc Function
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                //POS_PC Send Buffer Section 
                Sendcounter = incounter;
                // With Amount 1000, no payer ID and AccountID 12345: A0 6, A1 5, A2 3, B0 4, B2 5
                // and CRC 2 make 25, so SendSize is 29 and the prefix is 0029.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //---------------------------------------------------------------------------------------------
                //   add Length buffer header (4Byte) 
                //---------------------------------------------------------------------------------------------
                //init SendTempData Length
                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }
                //---------------------------------------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }
                //prepare a string data for sending 
            }
            catch (Exception ) 
            {
                // Only the TCP connection needs closing here; in serial mode no port has been
                // opened yet.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }
            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {


                //================================Sending================================
                try
                {
                    // Sends the framed request on the accepted connection.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // Sets the receive timeout before the blocking Receive.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // One Receive call takes the reply.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // The reply is checked against process code 01 and the Amount text.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, Amount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================

            }//============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {
                // Serial settings come from PC_PORT at this moment, so property changes made since
                // the last call apply.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                // The polling loop below also reads this timeout.
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // Maps open failures to codes; nothing has been written yet.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // Write errors close the port and return a send code.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // Deadline in ms, taken from the port's ReadTimeout.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // Polls every 20 ms until the byte count settles or the deadline passes.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // Zero bytes by the deadline returns a receive timeout.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads the bytes counted by the polling loop.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------
                    SerialPortClose(POS_PC_Serial_PORT);
                    // The port is already closed when parsing starts.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, Amount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================

            //all other returen codes appecify fatal error except return codes listedin IS_FATAL_ERROR method
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // A TCP connection is closed after any fatal result, RET_OK included.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }
            return DLLRet;
        }







        //this method refunds from customers account via 
        public return_codes Refund(string Amount, string ReferenceNumber)
        {
            // A refund request with process code 02 and tag B5 reference number after the amount.
            // ExtractReceiveBytes checks the reply's CRC and its A2 echo against 02.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] SendData = new Byte[1024];
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int i, incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            string CommuType = Globals.POSPC_CommunicationType;


            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================


            if (!AmountValidity(Amount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            // The reference number must be 1..18 digits, not all zeros, before any I/O.
            if (!ReferenceNumberValidity(ReferenceNumber))
            {
                return return_codes.ERR_PC_INVALID_INPUT_REFERENCE_NUMBER;
            }
            // The ready check runs only while IsCardSwipedFlag is false; a failure returns
            // IsCardSwiped's code.
            if (!IsCardSwipedFlag)
            {
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return CheckDLLRet;
                }
            }

            //============================================================================================
            //----------------------------- TLV Message Section -----------------------------
            //============================================================================================
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }

                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- ProcessCode. 02-> Refund  ----------------------------------
                TransPCode = "02";
                // Process code 02 packs to the BCD byte 0x02 under tag A2.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Debit Amount ----------------------------------------------
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(Amount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Refrence Number-----------------------------------------------
                SendbyteTemp = null;
                // A reference number such as 123456789012 packs into six BCD bytes under tag B5.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(ReferenceNumber);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB5;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //############################# crc  #####################################
                try
                {
                    // CRC16 over the body from A0 through B5.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    h = BitConverter.GetBytes(crcvalue);
                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                //============ POS_PC Send Buffer Section ==============
                Sendcounter = incounter;
                // With Amount 1000 and a 12-digit reference: A0 6, A1 5, A2 3, B0 4, B5 8 and CRC
                // 2 make 28, so SendSize is 32 and the prefix is 0032.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //-----------------------------------------------------------------------------
                //add Length buffer header (4Byte)                                           -
                //-----------------------------------------------------------------------------

                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);

                //add length bytes
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    // Four prefix bytes, since SendSize stays below 10000 given the 1024-byte body
                    // buffer.
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }

                //------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }
                //-------------------ok gener send data------------------
                //------------------------------------------------------


            }
            catch (Exception ) 
            {
                // Drops the TCP connection on a build error, so the next call listens again.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }
            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {


                //================================Sending================================
                try
                {
                    // Any send exception closes both sockets.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // Receive timeout from Globals, in milliseconds.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // Blocks until bytes arrive, the peer closes, or the timeout throws.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // Parses against process code 02 and the refund Amount.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, Amount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================

            }//============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {
                // Opens a new port for this refund only.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                // The configured timeout bounds the reply wait.
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // No write happens if opening fails.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // Sends the frame bytes in one call.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // Polling deadline in ms.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // Waits for a non-zero count that stays the same across a 20 ms sleep.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // Nothing arrived by the deadline.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads exactly lastlen bytes.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------
                    SerialPortClose(POS_PC_Serial_PORT);
                    // Parsed with the port already closed.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, Amount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================


            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // Only the nine content rejections keep the TCP connection open.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }
            return DLLRet;
        }




        //============================================================================================
        //this method debits the POS converting account for multi payments (up to 10) transactions
        public return_codes MultiPayment(string TotalAmount, MultiPaymentReqDataSet[] RequestList)
        {

            // Sends several account/amount/payer entries as one request with process code 04. Each
            // entry is validated, the amounts are summed and must equal TotalAmount, and the
            // entries are joined into ASCII text sent under tag B7, the only tag here that can
            // take a length above 254.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            UInt64 TempAmount = 0;
            string TempAccountID = "";
            string TempAmountS = "";
            string TempPayerID = "";
            string StrList = "";
            int i = 0;
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] SendData = new Byte[1024];
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            string CommuType = Globals.POSPC_CommunicationType;


            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================

            if (!AmountValidity(TotalAmount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            // The array must hold 1..10 entries; entries after the first null AccountID are
            // ignored by the loop below.
            if (RequestList.Length == 0 || RequestList.Length > 10)
            {
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST;
            }
            //------------------------------------------------------------------------------
            //                       checking all payment items                            -
            //------------------------------------------------------------------------------
            for (i = 0; i < RequestList.Length; i++)
            {
                // A null AccountID ends the list. If the first entry is null, the sum stays 0 and
                // the total check below fails, since TotalAmount has already been checked to be
                // non-zero.
                if (RequestList[i].AccountID == null) { break; }

                TempAccountID = RequestList[i].AccountID;

                if (!multiPayment_AccountIDValidity(TempAccountID))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_ACCOUNTID;
                }

                TempAmountS = RequestList[i].Amount;

                if (!multiPayment_AmountValidity(TempAmountS))
                {
                    return return_codes.ERR_PC_INVALID_AMOUNT;
                }
                // The sum of at most ten 10-digit amounts stays far below the UInt64 limit.
                TempAmount = Convert.ToUInt64(TempAmountS) + TempAmount;

                TempPayerID = RequestList[i].PayerID;
                // An empty payer ID passes and leaves an empty field in the list; a null one fails
                // inside PayerIDValidity's try and returns ERR_PC_INVALID_INPUT_PAYERID.
                if (!PayerIDValidity(TempPayerID))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_PAYERID;
                }

                //------------------------- prepare list for pc to send as tlv item ------------------
                StrList = StrList +
                          RequestList[i].AccountID + ',' +
                          RequestList[i].Amount + ',' +
                          RequestList[i].PayerID +
                          ';';
            }

            //---------------- checking equality of Total amount with0 sum of each amounts -------
            if (TempAmount != Convert.ToUInt64(TotalAmount))
            {
                // Entries of 500 and 700 require TotalAmount 1200; any other total is refused
                // before the ready check.
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT;
            }


            // Each entry adds AccountID,Amount,PayerID; to the list. For example
            // 123,500,;456,700,99999; is two entries, the first with an empty payer ID, 23
            // characters long. More than 400 characters is refused.
            if (StrList.Length <= 0 || StrList.Length > 400)
            {
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST;
            }

            // Reached only after all entries have been validated and summed.
            if (!IsCardSwipedFlag)
            {
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return CheckDLLRet;
                }
            }

            //--------------------------------------------------------------------------------------
            //                               TLV Message Section                                   -
            //--------------------------------------------------------------------------------------
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }

                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //-------------------------- ProcessCode -> Multi Payment ---------------------------------
                TransPCode = "04";
                // Process code 04 goes out as BCD byte 0x04; ExtractReceiveBytes expects the same
                // value in the reply's A2 tag.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //---------------------------- Total Amount -----------------------------------------------
                SendbyteTemp = null;
                // The total amount packs into BCD under B0, like the single amounts elsewhere; the
                // reply's B0 must match it.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TotalAmount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Request list -------------------------------------------
                SendbyteTemp = null;
                // The list goes out as ASCII text, not BCD, because it contains commas and
                // semicolons.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(StrList);
                SendData[incounter] = 0xB7;
                incounter = incounter + 1;

                // Lengths below 255 take one byte. 255 or more are written as 0xFF followed by the
                // length as two bytes in BitConverter order: 300 becomes FF 2C 01 on a
                // little-endian host.
                UInt16 ushort_temp = (UInt16)SendbyteTemp.Length;
                if (ushort_temp < 0xff)
                {
                    SendData[incounter] = (byte)ushort_temp;
                    incounter = incounter + 1;
                }
                else
                {
                    // The 0xFF marker tells the reader that a two-byte length follows.
                    SendData[incounter] = 0xff;
                    incounter = incounter + 1;
                    Byte[] TempArray = new Byte[2];
                    TempArray = BitConverter.GetBytes(ushort_temp);
                    for (i = 0; i < TempArray.Length; i++)
                    {
                        SendData[incounter] = TempArray[i];
                        incounter = incounter + 1;
                    }
                }


                // Copies the list text after its length bytes, whichever length form was used.
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }


                //----------------------------- crc ------------------------------------
                try
                {
                    // CRC16 over the body from A0 through the end of the list.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    h = BitConverter.GetBytes(crcvalue);

                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                //------------------------ POS_PC Send Buffer Section ----------------------
                //------------------------- addLength buffer header (4Byte) ----------------
                Sendcounter = incounter;
                // With TotalAmount 1200 and the 23-character list above: A0 6, A1 5, A2 3, B0 4,
                // B7 25 and CRC 2 make 45, so SendSize is 49 and the prefix is 0049.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //---------------------------- init SendTempData Length---------------------
                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }
                //---------------------------------------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }
                //-------------------------- prepare a string data for sending  ---------------
            }
            catch (Exception ) 
            {
                // Closes the TCP connection on a build error, as the single-payment methods do.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }

            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {


                //================================Sending================================
                try
                {
                    // Sends the multi-payment frame on the accepted connection.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // Receive timeout in milliseconds from Globals.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // A single Receive call, up to 1024 bytes.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // The reply's amount is matched against TotalAmount, not the entries' amounts.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, TotalAmount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================

            }//============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {

                // A new SerialPort from the PC_PORT settings.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // Open errors return before anything is sent.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // Writes the frame, including a list of up to 400 characters, in one call.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // Deadline for the polling loop, from the port's read timeout.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // Exits once the pending count holds steady above zero for one 20 ms sleep.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // A receive timeout when nothing arrived.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads the counted bytes.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------
                    SerialPortClose(POS_PC_Serial_PORT);
                    // Compares the reply amount with TotalAmount after the port is closed.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, TotalAmount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================




            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // Keeps the TCP connection only for the nine non-fatal codes.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }
            return DLLRet;
        }





        //this method debits the POS converting account for multi payments (up to 10) transactions 
        //with printerDetail notification
        public return_codes MultiPayment(string TotalAmount, MultiPaymentReqDataSet[] RequestList, byte PrintDetail)
        {

            // Works like the two-argument MultiPayment, with an extra tag B8 of length 1 carrying
            // PrintDetail, placed after the list and before the CRC.
            return_codes DLLRet = return_codes.ERR_POS_PC_OTHER;
            string TransPCode = "";
            UInt64 TempAmount = 0;
            string TempAccountID = "";
            string TempAmountS = "";
            string TempPayerID = "";
            string StrList = "";
            int i = 0;
            return_codes CheckDLLRet = return_codes.ERR_POS_CARD_SWIPE_FAILED;
            return_codes CommuTypeRet = return_codes.ERR_POS_PC_OTHER;
            Byte[] SendData = new Byte[1024];
            Byte[] SendbyteTemp = null;
            Byte[] SendbyteArray = null;
            int incounter, outcounter;
            int Sendcounter = 0;
            int SendSize = 0;
            string SendSizeStr = "";
            string CommuType = Globals.POSPC_CommunicationType;


            //============================================================================================
            //       check the config xml file in pc for communication type and items
            CommuTypeRet = CheckCommuType();
            if (CommuTypeRet != return_codes.RET_OK)
            {
                return CommuTypeRet;
            }
            //============================================================================================

            if (!AmountValidity(TotalAmount))
            {
                return return_codes.ERR_PC_INVALID_AMOUNT;
            }

            // Same 1..10 entry limit as the other overload.
            if (RequestList.Length == 0 || RequestList.Length > 10)
            {
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST;
            }
            //------------------------------------------------------------------------------
            //                       checking all payment items                            -
            //------------------------------------------------------------------------------
            for (i = 0; i < RequestList.Length; i++)
            {
                // A null AccountID ends the scan of the list.
                if (RequestList[i].AccountID == null) { break; }

                TempAccountID = RequestList[i].AccountID;

                if (!multiPayment_AccountIDValidity(TempAccountID))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_ACCOUNTID;
                }

                TempAmountS = RequestList[i].Amount;

                if (!multiPayment_AmountValidity(TempAmountS))
                {
                    return return_codes.ERR_PC_INVALID_AMOUNT;
                }
                // Accumulates entry amounts for the total check.
                TempAmount = Convert.ToUInt64(TempAmountS) + TempAmount;

                TempPayerID = RequestList[i].PayerID;
                // Payer IDs follow the same rule as in single payments.
                if (!PayerIDValidity(TempPayerID))
                {
                    return return_codes.ERR_PC_INVALID_INPUT_PAYERID;
                }

                //------------------------- prepare list for pc to send as tlv item ------------------
                StrList = StrList +
                          RequestList[i].AccountID + ',' +
                          RequestList[i].Amount + ',' +
                          RequestList[i].PayerID +
                          ';';
            }

            //---------------- checking equality of Total amount with0 sum of each amounts -------
            if (TempAmount != Convert.ToUInt64(TotalAmount))
            {
                // The total must equal the sum of the scanned entries.
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT;
            }


            // The list text must be non-empty and at most 400 characters.
            if (StrList.Length <= 0 || StrList.Length > 400)
            {
                return return_codes.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST;
            }

            // The ready check precedes the frame build.
            if (!IsCardSwipedFlag)
            {
                CheckDLLRet = IsCardSwiped();
                if (CheckDLLRet == return_codes.RET_OK)
                {
                    IsCardSwipedFlag = true;
                }
                else
                {
                    return CheckDLLRet;
                }
            }

            //--------------------------------------------------------------------------------------
            //                               TLV Message Section                                   -
            //--------------------------------------------------------------------------------------
            try
            {
                incounter = 0;
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllType);
                SendData[incounter] = 0xA0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteTemp.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }

                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(dllVersion);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA1;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //-------------------------- ProcessCode -> Multi Payment ---------------------------------
                TransPCode = "04";
                // Process code 04, the same as the other overload.
                SendbyteTemp = null;
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TransPCode);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xA2;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }

                //---------------------------- Total Amount -----------------------------------------------
                SendbyteTemp = null;
                // TotalAmount goes out BCD-packed under B0.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(TotalAmount);
                SendbyteArray = null;
                SendbyteArray = ByteArray2BCD(SendbyteTemp);
                SendData[incounter] = 0xB0;
                incounter = incounter + 1;
                SendData[incounter] = (byte)SendbyteArray.Length;
                incounter = incounter + 1;
                for (i = 0; i < SendbyteArray.Length; i++)
                {
                    SendData[incounter] = SendbyteArray[i];
                    incounter = incounter + 1;
                }
                //----------------------------- Request list -------------------------------------------
                SendbyteTemp = null;
                // The request list is sent as ASCII under B7.
                SendbyteTemp = System.Text.Encoding.ASCII.GetBytes(StrList);
                SendData[incounter] = 0xB7;
                incounter = incounter + 1;

                // Lengths of 255 and above use the 0xFF marker plus two length bytes.
                UInt16 ushort_temp = (UInt16)SendbyteTemp.Length;
                if (ushort_temp < 0xff)
                {
                    SendData[incounter] = (byte)ushort_temp;
                    incounter = incounter + 1;
                }
                else
                {
                    SendData[incounter] = 0xff;
                    incounter = incounter + 1;
                    Byte[] TempArray = new Byte[2];
                    TempArray = BitConverter.GetBytes(ushort_temp);
                    for (i = 0; i < TempArray.Length; i++)
                    {
                        SendData[incounter] = TempArray[i];
                        incounter = incounter + 1;
                    }
                }


                // Copies the list bytes after their length.
                for (i = 0; i < SendbyteTemp.Length; i++)
                {
                    SendData[incounter] = SendbyteTemp[i];
                    incounter = incounter + 1;
                }

                //----------------------------- PrintDetail -------------------------------------------
                SendData[incounter] = 0xB8;
                incounter = incounter + 1;
                SendData[incounter] = 0x01;
                incounter = incounter + 1;
                SendData[incounter] = PrintDetail;
                incounter = incounter + 1;

                //----------------------------- crc ------------------------------------
                try
                {
                    // The CRC covers the B8 item too, since it is written before this block.
                    CRCTool Obj_CRCTool = new CRCTool(); //CRC Obj
                    Byte[] crcdata = new byte[incounter];
                    for (i = 0; i < incounter; i++)
                    {
                        crcdata[i] = SendData[i];
                    }
                    Obj_CRCTool.Init(CRCTool.CRCCode.CRC16);
                    ushort crcvalue = (ushort)Obj_CRCTool.crctablefast(crcdata);
                    Byte[] h = new Byte[2];
                    h = BitConverter.GetBytes(crcvalue);

                    for (i = 0; i < h.Length; i++)
                    {
                        SendData[incounter] = h[i];
                        incounter = incounter + 1;
                    }
                }
                catch (Exception ) { return return_codes.ERR_PC_CALCULATE_CRC_ERROR; }

                //------------------------ POS_PC Send Buffer Section ----------------------
                //------------------------- addLength buffer header (4Byte) ----------------
                Sendcounter = incounter;
                // The B8 item adds 3 bytes, so the earlier 0049 example becomes 52 bytes with
                // prefix 0052.
                SendSize = Sendcounter + 4;
                SendbyteTemp = new Byte[SendSize];
                SendSizeStr = "";
                //---------------------------- init SendTempData Length---------------------
                SendSizeStr = SendSize.ToString().PadLeft(4, '0');
                SendbyteArray = null;
                SendbyteArray = System.Text.Encoding.ASCII.GetBytes(SendSizeStr);
                for (incounter = 0; incounter < SendbyteArray.Length; incounter++)
                {
                    SendbyteTemp[incounter] = SendbyteArray[incounter];
                }
                //---------------------------------------------------------------------------------------------
                outcounter = 0;
                for (i = incounter; i < SendSize; i++)
                {
                    SendbyteTemp[i] = SendData[outcounter];
                    outcounter = outcounter + 1;
                }
                //-------------------------- prepare a string data for sending  ---------------
            }
            catch (Exception ) 
            {
                // Closes the TCP connection on a build error.
                if (CommuType.ToUpper() == "TCP/IP".ToUpper()) { TCPSocketClose(); }
                return return_codes.ERR_PC_PREPARE_TLV_MSG_FAILED; 
            }

            //============================================================================================
            //--------------------------------------TCP Over Socket Section -------------------------------
            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                //================================Sending================================
                try
                {
                    // Sends on the accepted connection.
                    TransactionAcceptDescriptor.Send(SendbyteTemp);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED; }
                //================================Sending================================

                //================================Receiving==============================
                try
                {
                    byte[] tempReceiveBufferByte = new byte[1024];
                    // Receive timeout in milliseconds.
                    TransactionAcceptDescriptor.SetSocketOption(System.Net.Sockets.SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, Globals.POSPC_TCPCOMMU_SocketRecTimeout);

                    int bytesReceived = 0;
                    // One Receive call takes the reply.
                    bytesReceived = TransactionAcceptDescriptor.Receive(tempReceiveBufferByte);
                    if (bytesReceived == 0)
                    {
                        TCPSocketClose();
                        return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED;
                    }

                    byte[] recData = new byte[bytesReceived];
                    for (i = 0; i < bytesReceived; i++)
                    {
                        recData[i] = tempReceiveBufferByte[i];
                    }
                    // The reply is checked against process code 04 and TotalAmount.
                    DLLRet = ExtractReceiveBytes(recData, TransPCode, TotalAmount);
                }
                catch (Exception ) { TCPSocketClose(); return return_codes.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED; }
                //================================Receiving==============================
            }//============================================================================================
            //============================================================================================
            //--------------------------------------Serial PORT AND RS232 Section -------------------------
            //============================================================================================
            else
            {

                // Builds a new serial port for this call.
                SerialPort POS_PC_Serial_PORT = new SerialPort(
                                                PC_PORT.PortName,
                                                PC_PORT.BaudRate,
                                                PC_PORT.Parity,
                                                PC_PORT.DataBits,
                                                PC_PORT.StopBits
                                                );
                POS_PC_Serial_PORT.Handshake = Handshake.None;
                POS_PC_Serial_PORT.WriteTimeout = 15000;
                // The reply wait uses the configured timeout.
                POS_PC_Serial_PORT.ReadTimeout = PC_PORT.ReadTimeout;


                //================================Serial PORT Section================================
                try
                {
                    // Maps open failures to codes.
                    POS_PC_Serial_PORT.Open();
                }
                catch (InvalidOperationException ) { return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (System.IO.IOException ) { return return_codes.ERR_PC_INVALID_PORT_STATE; }
                catch (UnauthorizedAccessException ) { return return_codes.ERR_PC_PORT_ACCESS_FAILED; }

                //================================Sending================================
                try
                {
                    // Writes the frame, including the B8 item.
                    POS_PC_Serial_PORT.Write(SendbyteTemp, 0, SendbyteTemp.Length);
                }
                catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_TO_WRITE_IN_PORT; }
                catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_OPEN_FAILED; }
                catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_SEND; }
                //================================Receiving================================
                try
                {
                    //------------------ receiving by down up approach ------------------------
                    int lastlen;
                    // Polling deadline in milliseconds.
                    TimeSpan limittime = new TimeSpan(0, 0, 0, 0, POS_PC_Serial_PORT.ReadTimeout);
                    DateTime timecount = DateTime.Now;
                    int temp_lastlen = 0;
                    lastlen = 0;

                    // The byte count must settle across one 20 ms sleep.
                    while (DateTime.Now < (timecount + limittime))
                    {
                        try
                        {
                            temp_lastlen = lastlen;
                            Thread.Sleep(20);
                            lastlen = POS_PC_Serial_PORT.BytesToRead;
                            if (lastlen == temp_lastlen && lastlen != 0)
                            {
                                break;
                            }
                        }
                        catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                        catch (System.IO.IOException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    }
                    // Nothing arrived by the deadline.
                    if (lastlen == 0)
                    {
                        SerialPortClose(POS_PC_Serial_PORT);
                        return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC;
                    }


                    Byte[] byteBuffer = new byte[lastlen];
                    try
                    {
                        // Reads the counted bytes.
                        POS_PC_Serial_PORT.Read(byteBuffer, 0, lastlen);
                    }
                    catch (ArgumentNullException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_NULL_STR_IN_READ_PORT; }
                    catch (InvalidOperationException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                    catch (ArgumentOutOfRangeException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_PARAMETERS; }
                    catch (ArgumentException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_INVALID_PORT_NAME; }
                    catch (TimeoutException ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_TIMEOUT_FOR_REC; }
                    //-------------------------------------------------------------------------

                    SerialPortClose(POS_PC_Serial_PORT);
                    // Parses with the port already closed.
                    DLLRet = ExtractReceiveBytes(byteBuffer, TransPCode, TotalAmount);
                }
                catch (Exception ) { SerialPortClose(POS_PC_Serial_PORT); return return_codes.ERR_PC_PORT_EXCEPTION_FOR_REC; }
                //================================Receiving================================
            }//============================================================================================
            //============================================================================================



            //============================================================================================
            if (CommuType.ToUpper() == "TCP/IP".ToUpper())
            {
                // Closes the TCP connection after any fatal result, RET_OK included.
                if (IS_FATAL_ERROR(DLLRet))
                {
                    TCPSocketClose();
                }
            }
            // Returns the parsed result, or the first error met along the way.
            return DLLRet;
        }
    }
}
