using System;
using System.Linq;

using G = ALVEZO.GeViScope.Wrapper.Actions;
using G_AUD = ALVEZO.GeViScope.Wrapper.Actions.AudioActions;


namespace ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher
{
    #region ABCConnect

    /// <summary>
    /// This wrapper class implements an action that is sent if a session with an  AudioBackChannel client was 
    /// established successfully. Then, the server and client can start the transmission of audio data. 
    /// </summary>
    public class GscAct_ABCConnectEventArgs : EventArgs
    {
        private string thisAddress;

        public GscAct_ABCConnectEventArgs(G_AUD.GscAct_ABCConnect initAction)
        {
            aAddress = initAction.aAddress;
        } // Ctor

        private GscAct_ABCConnectEventArgs() { }

        /// <summary>
        /// gets or sets the IP address of the AudioBackChannel client
        /// </summary>
        public string aAddress
        {
            get
            {
                return (this.thisAddress);
            }
            set
            {
                this.thisAddress = value;
            } // set
        } // aAddress


    } // GscAct_ABCConnect

    #endregion ABCConnect

    #region ABCDisconnect

    /// <summary>
    /// This wrapper class implements an action that is sent if an existing session with an AudioBackChannel client was disconnected.
    /// </summary>
    public class GscAct_ABCDisconnectEventArgs : EventArgs
    {
        public GscAct_ABCDisconnectEventArgs(G_AUD.GscAct_ABCDisconnect initAction)
        {
        } // Ctor

        private GscAct_ABCDisconnectEventArgs() { }

        #region read/write properties
        #endregion read/write properties

    } // GscAct_ABCDisconnect

    #endregion ABCDisconnect

    #region ABCPlayFile

    /// <summary>
    /// This wrapper class implements an action that is sent if an AudioBackChannel client started transmitting audio data.
    /// </summary>
    public class GscAct_ABCPlayFileEventArgs : EventArgs
    {
        private Int64 thisFileID;
        private string thisFileName;
        private bool thisAutoRepeat;

        public GscAct_ABCPlayFileEventArgs(ALVEZO.GeViScope.Wrapper.Actions.AudioActions.GscAct_ABCPlayFile initAction)
        {
            aFileID = initAction.aFileID;
            aFileName = initAction.aFileName;
            aAutoRepeat = initAction.aAutoRepeat;
        } // Ctor

        private GscAct_ABCPlayFileEventArgs() { }

        /// <summary>
        /// gets or sets the file identifier
        /// </summary>
        public Int64 aFileID
        {
            get
            {
                return (this.thisFileID);
            }
            set
            {
                this.thisFileID = value;
            } // set
        } // aFileID

        /// <summary>
        /// gets or sets the name of the stored Wave file
        /// </summary>
        public string aFileName
        {
            get
            {
                return (this.thisFileName);
            }
            set
            {
                this.thisFileName = value;
            } // set
        } // aFileName


        /// <summary>
        /// gets or sets the indicator for AutoRepeat mode
        /// </summary>
        public bool aAutoRepeat
        {
            get
            {
                return (this.thisAutoRepeat);
            }
            set
            {
                this.thisAutoRepeat = value;
            } // set
        } // aAutoRepeat

    } // GscAct_ABCPlayFile

    #endregion ABCPlayFile

    #region AbortAllAutoBackups

    /// <summary>
    /// This wrapper class implements an action that is sent if all running AutoBackup jobs are aborted. 
    /// This action is useful if you want to suppress writing of the primary files (swb, gsf, avi, mjpeg, WMV and H26.x) on a DVR.
    /// </summary>
    public class GscAct_AbortAllAutoBackupsEventArgs : EventArgs
    {
        public GscAct_AbortAllAutoBackupsEventArgs(G.BackupActions.GscAct_AbortAllAutoBackups initAction)
        {
        } // Ctor

        private GscAct_AbortAllAutoBackupsEventArgs() { }

        #region read/write properties
        #endregion read/write properties

    } // GscAct_AbortAllAutoBackups

    #endregion AbortAllAutoBackups

    #region AbortAutoBackup

    /// <summary>
    /// This wrapper class implements an action that is sent if a scheduled AutoBackup job is aborted. The action is useful 
    /// if you want to suppress writing of primary files (swb, gsf, avi ,mjpeg and H26.x) on a DVR.
    /// </summary>
    public class GscAct_AbortAutoBackupEventArgs : EventArgs
    {
        private GscResourceID thisSchedule;

        public GscAct_AbortAutoBackupEventArgs(G.BackupActions.GscAct_AbortAutoBackup initAction)
        {
            aSchedule = initAction.aSchedule;
        } // Ctor

        private GscAct_AbortAutoBackupEventArgs() { }

        /// <summary>
        /// gets or sets the schedule identifier
        /// </summary>
        public GscResourceID aSchedule
        {
            get
            {
                return (this.thisSchedule);
            }
            set
            {
                this.thisSchedule = value;
            } // set
        } // aSchedule

    } // GscAct_AbortAutoBackup

    #endregion AbortAutoBackup

    #region ACSAccessDenied
    /// <summary>
    /// This wrapper class implements an action that is sent if an access terminal denied an access.   
    /// Depending on the current access control system, the access denial might be due to one of the following reasons:
    ///	-  Unknown transponder
    ///	-  Unauthorized transponder
    ///	-  Usage besides approved operation hours
    ///	-  Unknown PIN code
    ///	-  Unauthorized PIN code
    /// </summary>
    public class GscAct_ACSAccessDeniedEventArgs : EventArgs
    {
        private String thisACSName;
        private Int32? thisACSNo;
        private Int64? thisAccount;
        private Int64? thisBancCode;
        private String thisCardNo;
        private DateTimeOffset? thisTimeStamp;
        private Int32? thisReason;

        public GscAct_ACSAccessDeniedEventArgs(G.ATMActions.GscAct_ACSAccessDenied initAction)
        {
            aACSName = initAction.aACSName;
            aACSNo = initAction.aACSNo;
            aAccount = initAction.aAccount;
            aBancCode = initAction.aBancCode;
            aCardNo = initAction.aCardNo;
            aTimeStamp = initAction.aTimeStamp;
            aReason = initAction.aReason;
        } // Ctor

        private GscAct_ACSAccessDeniedEventArgs() { }

        /// <summary>
        /// gets or sets the name of the access terminal
        /// </summary>
        public String aACSName
        {
            get
            {
                return (this.thisACSName);
            }
            set
            {
                this.thisACSName = value;
            } // set
        } // aACSName

        /// <summary>
        /// gets or sets the server's internal access terminal handle
        /// </summary>
        public Int32? aACSNo
        {
            get
            {
                return (this.thisACSNo);
            }
            set
            {
                this.thisACSNo = value;
            } // set
        } // aACSNo

        /// <summary>
        /// gets or sets the account number
        /// </summary>
        public Int64? aAccount
        {
            get
            {
                return (this.thisAccount);
            }
            set
            {
                this.thisAccount = value;
            } // set
        } // aAccount

        /// <summary>
        /// gets or sets the routing number
        /// </summary>
        public Int64? aBancCode
        {
            get
            {
                return (this.thisBancCode);
            }
            set
            {
                this.thisBancCode = value;
            } // set
        } // aBancCode

        /// <summary>
        /// gets or sets the card number consisting of 10 digits (version 7.8 or higher required)
        /// </summary>
        public String aCardNo
        {
            get
            {
                return (this.thisCardNo);
            }
            set
            {
                this.thisCardNo = value;
            } // set
        } // aCardNo

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the access terminal
        /// </summary>
        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets a reason code
        /// </summary>
        public Int32? aReason
        {
            get
            {
                return (this.thisReason);
            }
            set
            {
                this.thisReason = value;
            } // set
        } // aReason

    } // GscAct_ACSAccessDenied

    #endregion ACSAccessDenied

    #region ACSAccessGranted

    /// <summary>
    /// This wrapper class implements an action that is sent if an access terminal has permitted access to a person.
    /// </summary>
    public class GscAct_ACSAccessGrantedEventArgs : EventArgs
    {
        String thisACSName;
        Int32? thisACSNo;
        Int64? thisAccount;
        Int64? thisBancCode;
        String thisCardNo;
        DateTimeOffset? thisTimeStamp;

        public GscAct_ACSAccessGrantedEventArgs(G.ATMActions.GscAct_ACSAccessGranted initAction)
        {
            aACSName = initAction.aACSName;
            aACSNo = initAction.aACSNo;
            aAccount = initAction.aAccount;
            aBancCode = initAction.aBancCode;
            aCardNo = initAction.aCardNo;
            aTimeStamp = initAction.aTimeStamp;
        } // Ctor

        private GscAct_ACSAccessGrantedEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the access terminal
        /// </summary>
        public String aACSName
        {
            get
            {
                return (this.thisACSName);
            }
            set
            {
                this.thisACSName = value;
            } // set
        } // aACSName

        /// <summary>
        /// gets or sets the server's internal access terminal handle
        /// </summary>
        public Int32? aACSNo
        {
            get
            {
                return (this.thisACSNo);
            }
            set
            {
                this.thisACSNo = value;
            } // set
        } // aACSNo

        /// <summary>
        /// gets or sets the account number
        /// </summary>
        public Int64? aAccount
        {
            get
            {
                return (this.thisAccount);
            }
            set
            {
                this.thisAccount = value;
            } // set
        } // aAccount

        /// <summary>
        /// gets or sets the routing number
        /// </summary>
        public Int64? aBancCode
        {
            get
            {
                return (this.thisBancCode);
            }
            set
            {
                this.thisBancCode = value;
            } // set
        } // aBancCode

        /// <summary>
        /// gets or sets the card number consisting of 10 digits (version 7.8 or higher required)
        /// </summary>
        public String aCardNo
        {
            get
            {
                return (this.thisCardNo);
            }
            set
            {
                this.thisCardNo = value;
            } // set
        } // aCardNo

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the access terminal
        /// </summary>
        public DateTimeOffset? aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        #endregion read/write properties

    } // GscAct_ACSAccessGranted

    #endregion ACSAccessGranted

    #region ACSRawAnswer

    /// <summary>
    /// This wrapper class implements an action that is sent when an access terminal sent an answer which could not be
    /// interpreted by the GeViServer itself.
    /// </summary>
    public class GscAct_ACSRawAnswerEventArgs : EventArgs
    {
        private String thisACSName;
        private DateTimeOffset thisTimeStamp;
        private String thisACSData;

        public GscAct_ACSRawAnswerEventArgs(G.ATMActions.GscAct_ACSRawAnswer initAction)
        {
            aACSName = initAction.aACSName;
            aTimeStamp = initAction.aTimeStamp;
            aACSData = initAction.aACSData;
        } // Ctor

        private GscAct_ACSRawAnswerEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the access terminal
        /// </summary>
        public String aACSName
        {
            get
            {
                return (this.thisACSName);
            }
            set
            {
                this.thisACSName = value;
            } // set
        } // aACSName

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the access terminal
        /// </summary>
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets the raw answer data sent to the transmission
        /// </summary>
        public String aACSData
        {
            get
            {
                return (this.thisACSData);
            }
            set
            {
                this.thisACSData = value;
            } // set
        } // aACSData

        #endregion read/write properties

    } // GscAct_ACSRawAnswer
    #endregion ACSRawAnswer

    #region ACSRawData

    /// <summary>
    /// This wrapper class implements an action that is sent when an access terminal sent raw access data to the server.
    /// </summary>
    public class GscAct_ACSRawDataEventArgs : EventArgs
    {
        private String thisACSName;
        private DateTimeOffset thisTimeStamp;
        private String thisACSData;

        public GscAct_ACSRawDataEventArgs(G.ATMActions.GscAct_ACSRawData initAction)
        {
            aACSName = initAction.aACSName;
            aTimeStamp = initAction.aTimeStamp;
            aACSData = initAction.aACSData;
        } // Ctor

        private GscAct_ACSRawDataEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the access terminal		
        /// </summary>
        public String aACSName
        {
            get
            {
                return (this.thisACSName);
            }
            set
            {
                this.thisACSName = value;
            } // set
        } // aACSName

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the access terminal
        /// </summary>
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets  transmitted raw access data	
        /// </summary>
        public String aACSData
        {
            get
            {
                return (this.thisACSData);
            }
            set
            {
                this.thisACSData = value;
            } // set
        } // aACSData

        #endregion read/write properties

    } // GscAct_ACSRawData

    #endregion ACSRawData

    #region ActivateExternalProcess

    public class GscAct_ActivateExternalProcessEventArgs : EventArgs
    {
        private GscMediaChannelID thisChannel;
        private DateTimeOffset thisTimeStamp;
        private GscVideoSensorKind thisExternalSystem;

        public GscAct_ActivateExternalProcessEventArgs(G.VideoActions.GscAct_ActivateExternalProcess initAction)
        {
            aChannel = initAction.aChannel;
            aTimeStamp = initAction.aTimeStamp;
            aExternalSystem = initAction.aExternalSystem;
        } // Ctor

        private GscAct_ActivateExternalProcessEventArgs() { }

        /// <summary>
        /// gets or sets the number of the video input channel
        /// </summary>
        public GscMediaChannelID aChannel
        {
            get
            {
                return (this.thisChannel);
            }
            set
            {
                this.thisChannel = value;
            } // set
        } // aChannel

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the external system
        /// </summary>
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets the external system responsible for the trigger
        /// </summary>
        public GscVideoSensorKind aExternalSystem
        {
            get
            {
                return (this.thisExternalSystem);
            }
            set
            {
                this.thisExternalSystem = value;
            } // set
        } // aExternalSystem

    } // GscAct_ActivateExternalProcess

    #endregion ActivateExternalProcess

    #region ATMRawAnswer

    /// <summary>
    /// This wrapper class implements an action that is sent when an automated teller machine sent an answer which could not be
    /// interpreted by the GeViServer itself.
    /// </summary>
    public class GscAct_ATMRawAnswerEventArgs : EventArgs
    {
        private String thisATMName;
        private DateTimeOffset thisTimeStamp;
        private String thisATMData;

        public GscAct_ATMRawAnswerEventArgs(G.ATMActions.GscAct_ATMRawAnswer initAction)
        {
            aATMName = initAction.aATMName;
            aTimeStamp = initAction.aTimeStamp;
            aATMData = initAction.aATMData;
        } // Ctor

        private GscAct_ATMRawAnswerEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the automated teller machine	
        /// </summary>
        public String aATMName
        {
            get
            {
                return (this.thisATMName);
            }
            set
            {
                this.thisATMName = value;
            } // set
        } // aATMName

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the automated teller machine	
        /// </summary>
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets the raw answer data sent to the transmission	
        /// </summary>
        public String aATMData
        {
            get
            {
                return (this.thisATMData);
            }
            set
            {
                this.thisATMData = value;
            } // set
        } // aATMData

        #endregion read/write properties

    } // GscAct_ATMRawAnswer

    #endregion ATMRawAnswer

    #region ATMRawData

    /// <summary>
    /// This wrapper class implements an action that is sent when an automated teller machine sent raw data to the server.
    /// </summary>
    public class GscAct_ATMRawDataEventArgs : EventArgs
    {
        private String thisATMName;
        private DateTimeOffset thisTimeStamp;
        private String thisATMData;

        public GscAct_ATMRawDataEventArgs(G.ATMActions.GscAct_ATMRawData initAction)
        {
            aATMName = initAction.aATMName;
            aTimeStamp = initAction.aTimeStamp;
            aATMData = initAction.aATMData;
        } // Ctor

        private GscAct_ATMRawDataEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the automated teller machine	
        /// </summary>
        public String aATMName
        {
            get
            {
                return (this.thisATMName);
            }
            set
            {
                this.thisATMName = value;
            } // set
        } // aATMName

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the automated teller machine	
        /// </summary>
        public DateTimeOffset aTimeStamp
        {
            get
            {
                return (this.thisTimeStamp);
            }
            set
            {
                this.thisTimeStamp = value;
            } // set
        } // aTimeStamp

        /// <summary>
        /// gets or sets the transmitted raw ATM data
        /// </summary>
        public String aATMData
        {
            get
            {
                return (this.thisATMData);
            }
            set
            {
                this.thisATMData = value;
            } // set
        } // aATMData

        #endregion read/write properties

    } // GscAct_ATMRawData

    #endregion ATMRawData

    #region ATMTransaction

    /// <summary>
    /// This wrapper class implements an event receiveable by a Windows WM_USER message or by the DVR reaction. 
    /// The action is triggered by the ATM module if an ATM-terminal posts a new transaction.
    /// </summary>
    public class GscAct_ATMTransactionEventArgs : EventArgs
    {
        private String thisATMName;
        private bool thisNewTransaction;
        private Int32 thisPhotostep;
        private Int32? thisATMNo;
        private Int64? thisAccount;
        private Int64? thisBancCode;
        private String thisCardNo;
        private Int64? thisTAN1;
        private Int64? thisTAN2;
        private DateTimeOffset? thisTimeStamp1;
        private DateTimeOffset? thisTimeStamp2;
        private double? thisAmount;
        private String thisCurrency;

        public GscAct_ATMTransactionEventArgs(G.ATMActions.GscAct_ATMTransaction initAction)
        {
            aATMName = initAction.aATMName;
            aNewTransaction = initAction.aNewTransaction;
            aPhotostep = initAction.aPhotostep;
            aATMNo = initAction.aATMNo;
            aAccount = initAction.aAccount;
            aBancCode = initAction.aBancCode;
            aCardNo = initAction.aCardNo;
            aTAN1 = initAction.aTAN1;
            aTAN2 = initAction.aTAN2;
            aTimeStamp1 = initAction.aTimeStamp1;
            aTimeStamp2 = initAction.aTimeStamp2;
            aAmount = initAction.aAmount;
            aCurrency = initAction.aCurrency;
        } // Ctor

        private GscAct_ATMTransactionEventArgs() { }

        #region read/write properties

        /// <summary>
        /// gets or sets the name of the automated teller machine
        /// </summary>
        public String aATMName
        {
            get
            {
                return (this.thisATMName);
            }
            set
            {
                this.thisATMName = value;
            } // set
        } // aATMName


        /// <summary>
        /// gets or sets the indicator for a new transaction
        /// </summary>
        public bool aNewTransaction
        {
            get
            {
                return (this.thisNewTransaction);
            }
            set
            {
                this.thisNewTransaction = value;
            } // set
        } // aNewTransaction

        /// <summary>
        /// gets or sets the number of camera photos (required for identification of camera)
        /// </summary>
        public Int32 aPhotostep
        {
            get
            {
                return (this.thisPhotostep);
            }
            set
            {
                this.thisPhotostep = value;
            } // set
        } // aPhotostep

        /// <summary>
        /// gets or sets the automated teller machine's internal identifier
        /// </summary>
        public Int32? aATMNo
        {
            get
            {
                return (this.thisATMNo);
            }
            set
            {
                this.thisATMNo = value;
            } // set
        } // aATMNo

        /// <summary>
        /// gets or sets the customer's account number
        /// </summary>
        public Int64? aAccount
        {
            get
            {
                return (this.thisAccount);
            }
            set
            {
                this.thisAccount = value;
            } // set
        } // aAccount

        /// <summary>
        /// gets or sets the routing number
        /// </summary>
        public Int64? aBancCode
        {
            get
            {
                return (this.thisBancCode);
            }
            set
            {
                this.thisBancCode = value;
            } // set
        } // aBancCode

        /// <summary>
        /// gets or sets the customer's card number consisting of 10 digits (version 7.8 or higher required)
        /// </summary>
        public String aCardNo
        {
            get
            {
                return (this.thisCardNo);
            }
            set
            {
                this.thisCardNo = value;
            } // set
        } // aCardNo

        /// <summary>
        /// gets or sets the number of the sum permitted by the automated teller machine 
        /// </summary>
        public Int64? aTAN1
        {
            get
            {
                return (this.thisTAN1);
            }
            set
            {
                this.thisTAN1 = value;
            } // set
        } // aTAN1

        /// <summary>
        /// gets or sets the number of the sum deposited / withdrawn or number of the transaction
        /// </summary>
        public Int64? aTAN2
        {
            get
            {
                return (this.thisTAN2);
            }
            set
            {
                this.thisTAN2 = value;
            } // set
        } // aTAN2

        /// <summary>
        /// gets or sets the time at which the event occurred as reported by the automated teller machine
        /// </summary>
        public DateTimeOffset? aTimeStamp1
        {
            get
            {
                return (this.thisTimeStamp1);
            }
            set
            {
                this.thisTimeStamp1 = value;
            } // set
        } // aTimeStamp1

        /// <summary>
        /// gets or sets the time at which the transaction was confirmed by the account holder
        /// </summary>
        public DateTimeOffset? aTimeStamp2
        {
            get
            {
                return (this.thisTimeStamp2);
            }
            set
            {
                this.thisTimeStamp2 = value;
            } // set
        } // aTimeStamp2

        /// <summary>
        /// gets or sets the transaction volume
        /// </summary>
        public double? aAmount
        {
            get
            {
                return (this.thisAmount);
            }
            set
            {
                this.thisAmount = value;
            } // set
        } // aAmount

        /// <summary>
        /// gets or sets the currency
        /// </summary>
        public String aCurrency
        {
            get
            {
                return (this.thisCurrency);
            }
            set
            {
                this.thisCurrency = value;
            } // set
        } // aCurrency

        #endregion read/write properties

    } // GscAct_ATMTransaction

    #endregion ATMTransaction
  
    #region AutoBackupCapacityMonitoringCapacityWarning

    /// <summary>
    /// The action is sent when the amount of free space on the drive or URL that is specified in the DestinationPath property of an auto backup job scheduled with a specific capacity warning level falls below the respective warning level.
    /// This action is internally issued by the DVR system and can thus be used to trigger attention lights or sirens on the DVR the same way as regular hardware contacts are.
    /// The action is automatically sent for every scheduled auto backup job once when its capacity warning level is hit and will stop being sent once more than 64KB of data (compressed) have been auto deleted by the job.
    /// </summary>
    public class GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs : EventArgs
    {
        private GscABCapacityWarning thisWarning;
        private GscResourceID thisDestination;
        private Int64 thisTotalCapacity;
        private Int64 thisFreeCapacity;
        private Int64 thisAllocatedByGbf;
        private int thisPercentFree;
        private int thisPercentAllocated;
        private int thisPercentAllocatedByGbf;

        public GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs(G.BackupActions.GscAct_AutoBackupCapacityMonitoringCapacityWarning initAction)
        {
            aWarning = initAction.aWarning;
            aDestination = initAction.aDestination;
            aTotalCapacity = initAction.aTotalCapacity;
            aFreeCapacity = initAction.aFreeCapacity;
            aAllocatedByGbf = initAction.aAllocatedByGbf;
            aPercentFree = initAction.aPercentFree;
            aPercentAllocated = initAction.aPercentAllocated;
            aPercentAllocatedByGbf = initAction.aPercentAllocatedByGbf;
        } // Ctor

        private GscAct_AutoBackupCapacityMonitoringCapacityWarningEventArgs() { }

        /// <summary>
        /// gets or sets the part which exceeded its warning level
        /// </summary>
        public GscABCapacityWarning aWarning
        {
            get
            {
                return (this.thisWarning);
            }
            set
            {
                this.thisWarning = value;
            } // set
        } // aWarning

        /// <summary>
        /// gets or sets the path of the directory to which the auto backup job writes its files
        /// </summary>
        public GscResourceID aDestination
        {
            get
            {
                return (this.thisDestination);
            }
            set
            {
                this.thisDestination = value;
            } // set
        } // aDestination

        /// <summary>
        /// gets or sets the total capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aTotalCapacity
        {
            get
            {
                return (this.thisTotalCapacity);
            }
            set
            {
                this.thisTotalCapacity = value;
            } // set
        } // aTotalCapacity

        /// <summary>
        /// gets or sets the free capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aFreeCapacity
        {
            get
            {
                return (this.thisFreeCapacity);
            }
            set
            {
                this.thisFreeCapacity = value;
            } // set
        } // aFreeCapacity

        /// <summary>
        /// gets or sets the part of the total capacity allocated by the auto backup job for generic backup files
        /// </summary>
        public Int64 aAllocatedByGbf
        {
            get
            {
                return (this.thisAllocatedByGbf);
            }
            set
            {
                this.thisAllocatedByGbf = value;
            } // set
        } // aAllocatedByGbf

        /// <summary>
        /// gets or sets the free capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public int aPercentFree
        {
            get
            {
                return (this.thisPercentFree);
            }
            set
            {
                this.thisPercentFree = value;
            } // set
        } // aPercentFree

        /// <summary>
        /// gets or sets the used capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public int aPercentAllocated
        {
            get
            {
                return (this.thisPercentAllocated);
            }
            set
            {
                this.thisPercentAllocated = value;
            } // set
        } // aPercentAllocated

        /// <summary>
        /// gets or sets the capacity allocated by the auto backup job for generic backup files in percent of the total capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public int aPercentAllocatedByGbf
        {
            get
            {
                return (this.thisPercentAllocatedByGbf);
            }
            set
            {
                this.thisPercentAllocatedByGbf = value;
            } // set
        } // aPercentAllocatedByGbf

    } // GscAct_AutoBackupCapacityMonitoringCapacityWarning

    #endregion AutoBackupCapacityMonitoringCapacityWarning

    #region AutoBackupCapacityMonitoringFileAutoDeleted

    /// <summary>
    /// The action is sent on every file deleted by the auto backup job, and while its capacity warning level is exceeded. An
    /// example might be deleted primary files played back from a record station for archiving on the server.
    /// </summary>
    public class GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs : EventArgs
    {
        private GscABCapacityWarning thisWarning;
        private GscResourceID thisDestination;
        private Int64 thisTotalCapacity;
        private Int64 thisFreeCapacity;
        private Int64 thisAllocatedByGbf;
        private Int32 thisPercentFree;
        private Int32 thisPercentAllocated;
        private Int32 thisPercentAllocatedByGbf;
        private Int64 thisFileSize;
        private string thisFileName;

        public GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs(G.BackupActions.GscAct_AutoBackupCapacityMonitoringFileAutoDeleted initAction)
        {
            aWarning = initAction.aWarning;
            aDestination = initAction.aDestination;
            aTotalCapacity = initAction.aTotalCapacity;
            aFreeCapacity = initAction.aFreeCapacity;
            aAllocatedByGbf = initAction.aAllocatedByGbf;
            aPercentFree = initAction.aPercentFree;
            aPercentAllocated = initAction.aPercentAllocated;
            aPercentAllocatedByGbf = initAction.aPercentAllocatedByGbf;
            aFileSize = initAction.aFileSize;
            aFileName = initAction.aFileName;
        } // Ctor

        private GscAct_AutoBackupCapacityMonitoringFileAutoDeletedEventArgs() { }

        /// <summary>
        /// gets or sets the part which exceeded its warning level
        /// </summary>
        public GscABCapacityWarning aWarning
        {
            get
            {
                return (this.thisWarning);
            }
            set
            {
                this.thisWarning = value;
            } // set
        } // aWarning

        /// <summary>
        /// gets or sets the path of the directory to which the auto backup job writes its files
        /// </summary>
        public GscResourceID aDestination
        {
            get
            {
                return (this.thisDestination);
            }
            set
            {
                this.thisDestination = value;
            } // set
        } // aDestination

        /// <summary>
        /// gets or sets the total capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aTotalCapacity
        {
            get
            {
                return (this.thisTotalCapacity);
            }
            set
            {
                this.thisTotalCapacity = value;
            } // set
        } // aTotalCapacity

        /// <summary>
        /// gets or sets the free capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aFreeCapacity
        {
            get
            {
                return (this.thisFreeCapacity);
            }
            set
            {
                this.thisFreeCapacity = value;
            } // set
        } // aFreeCapacity

        /// <summary>
        /// gets or sets the part of the total capacity allocated by the auto backup job for generic backup files
        /// </summary>
        public Int64 aAllocatedByGbf
        {
            get
            {
                return (this.thisAllocatedByGbf);
            }
            set
            {
                this.thisAllocatedByGbf = value;
            } // set
        } // aAllocatedByGbf

        /// <summary>
        /// gets or sets the free capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentFree
        {
            get
            {
                return (this.thisPercentFree);
            }
            set
            {
                this.thisPercentFree = value;
            } // set
        } // aPercentFree

        /// <summary>
        /// gets or sets the used capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentAllocated
        {
            get
            {
                return (this.thisPercentAllocated);
            }
            set
            {
                this.thisPercentAllocated = value;
            } // set
        } // aPercentAllocated

        /// <summary>
        /// gets or sets the capacity allocated by the auto backup job for generic backup files in percent of the total capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentAllocatedByGbf
        {
            get
            {
                return (this.thisPercentAllocatedByGbf);
            }
            set
            {
                this.thisPercentAllocatedByGbf = value;
            } // set
        } // aPercentAllocatedByGbf

        /// <summary>
        /// gets or sets the size (in Bytes) of the deleted file
        /// </summary>
        public Int64 aFileSize
        {
            get
            {
                return (this.thisFileSize);
            }
            set
            {
                this.thisFileSize = value;
            } // set
        } // aFileSize

        /// <summary>
        /// gets or sets the name of the deleted file
        /// </summary>
        public string aFileName
        {
            get
            {
                return (this.thisFileName);
            }
            set
            {
                this.thisFileName = value;
            } // set
        } // aFileName

    } // GscAct_AutoBackupCapacityMonitoringFileAutoDeleted
    #endregion AutoBackupCapacityMonitoringFileAutoDeleted

    #region AutoBackupCapacityMonitoringOutOfDiskSpace

    /// <summary>
    /// The action is sent when the amount of free space falls below the critical limit (2 MB). From then on, the action is sent up to three times per second as long as additional information regarding the situation arrives from the operating system.
    /// </summary>
    public class GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs : EventArgs
    {
        private GscABCapacityWarning thisWarning;
        private GscResourceID thisDestination;
        private Int64 thisTotalCapacity;
        private Int64 thisFreeCapacity;
        private Int64 thisAllocatedByGbf;
        private Int32 thisPercentFree;
        private Int32 thisPercentAllocated;
        private Int32 thisPercentAllocatedByGbf;

        public GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs(G.BackupActions.GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace initAction)
        {
            aWarning = initAction.aWarning;
            aDestination = initAction.aDestination;
            aTotalCapacity = initAction.aTotalCapacity;
            aFreeCapacity = initAction.aFreeCapacity;
            aAllocatedByGbf = initAction.aAllocatedByGbf;
            aPercentFree = initAction.aPercentFree;
            aPercentAllocated = initAction.aPercentAllocated;
            aPercentAllocatedByGbf = initAction.aPercentAllocatedByGbf;
        } // Ctor

        private GscAct_AutoBackupCapacityMonitoringOutOfDiskSpaceEventArgs() { }

        /// <summary>
        /// gets or sets the part which exceeded its warning level
        /// </summary>
        public GscABCapacityWarning aWarning
        {
            get
            {
                return (this.thisWarning);
            }
            set
            {
                this.thisWarning = value;
            } // set
        } // aWarning

        /// <summary>
        /// gets or sets the path of the directory to which the auto backup job writes its files
        /// </summary>
        public GscResourceID aDestination
        {
            get
            {
                return (this.thisDestination);
            }
            set
            {
                this.thisDestination = value;
            } // set
        } // aDestination

        /// <summary>
        /// gets or sets the total capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aTotalCapacity
        {
            get
            {
                return (this.thisTotalCapacity);
            }
            set
            {
                this.thisTotalCapacity = value;
            } // set
        } // aTotalCapacity

        /// <summary>
        /// gets or sets the free capacity (in Byte) of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int64 aFreeCapacity
        {
            get
            {
                return (this.thisFreeCapacity);
            }
            set
            {
                this.thisFreeCapacity = value;
            } // set
        } // aFreeCapacity

        /// <summary>
        /// gets or sets the part of the total capacity allocated by the auto backup job for generic backup files
        /// </summary>
        public Int64 aAllocatedByGbf
        {
            get
            {
                return (this.thisAllocatedByGbf);
            }
            set
            {
                this.thisAllocatedByGbf = value;
            } // set
        } // aAllocatedByGbf

        /// <summary>
        /// gets or sets the free capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentFree
        {
            get
            {
                return (this.thisPercentFree);
            }
            set
            {
                this.thisPercentFree = value;
            } // set
        } // aPercentFree

        /// <summary>
        /// gets or sets the used capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentAllocated
        {
            get
            {
                return (this.thisPercentAllocated);
            }
            set
            {
                this.thisPercentAllocated = value;
            } // set
        } // aPercentAllocated

        /// <summary>
        /// gets or sets the capacity allocated by the auto backup job for generic backup files in percent of the total capacity of the drive or URL that is specified in the DestinationPath property
        /// </summary>
        public Int32 aPercentAllocatedByGbf
        {
            get
            {
                return (this.thisPercentAllocatedByGbf);
            }
            set
            {
                this.thisPercentAllocatedByGbf = value;
            } // set
        } // aPercentAllocatedByGbf

    } // GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace
    #endregion AutoBackupCapacityMonitoringOutOfDiskSpace
} // namespace
