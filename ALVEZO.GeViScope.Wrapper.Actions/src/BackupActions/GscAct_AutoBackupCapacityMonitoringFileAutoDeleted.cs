using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
    public partial class GscAct_AutoBackupCapacityMonitoringFileAutoDeleted : GscAction
    {
        private GscABCapacityWarning _warning;
        private GscResourceID _destination;
        private Int64 _totalCapacity;
        private Int64 _freeCapacity;
        private Int64 _allocatedByGbf;
        private Int32 _percentFree;
        private Int32 _percentAllocated;
        private Int32 _percentAllocatedByGbf;
        private Int64 _fileSize;
        private String _fileName;

        public GscAct_AutoBackupCapacityMonitoringFileAutoDeleted(
            GscABCapacityWarning initWarning,
            GscResourceID initDestination,
            Int64 initTotalCapacity,
            Int64 initFreeCapacity,
            Int64 initAllocatedByGbf,
            Int32 initPercentFree,
            Int32 initPercentAllocated,
            Int32 initPercentAllocatedByGbf,
            Int64 initFileSize,
            String initFileName)
        {
            var flag = true;
            try
            {
                ActionCode = GscActionCode.ac_AutoBackupCapacityMonitoringFileAutoDeleted;
                aWarning = initWarning;
                aDestination = initDestination;
                aTotalCapacity = initTotalCapacity;
                aFreeCapacity = initFreeCapacity;
                aAllocatedByGbf = initAllocatedByGbf;
                aPercentFree = initPercentFree;
                aPercentAllocated = initPercentAllocated;
                aPercentAllocatedByGbf = initPercentAllocatedByGbf;
                aFileSize = initFileSize;
                aFileName = initFileName;
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Dispose(true);
                }
            }
        }

        public GscABCapacityWarning aWarning
        {
            get
            {
                var warning = _warning;
                return warning;
            }
            set
            {
                _warning = value;
            }
        }

        public GscResourceID aDestination
        {
            get
            {
                var destination = _destination;
                return destination;
            }
            set
            {
                _destination = value;
            }
        }

        public Int64 aTotalCapacity
        {
            get
            {
                var totalCapacity = _totalCapacity;
                return totalCapacity;
            }
            set
            {
                _totalCapacity = value;
            }
        }

        public Int64 aFreeCapacity
        {
            get
            {
                var freeCapacity = _freeCapacity;
                return freeCapacity;
            }
            set
            {
                _freeCapacity = value;
            }
        }

        public Int64 aAllocatedByGbf
        {
            get
            {
                var allocatedByGbf = _allocatedByGbf;
                return allocatedByGbf;
            }
            set
            {
                _allocatedByGbf = value;
            }
        }

        public Int32 aPercentFree
        {
            get
            {
                var percentFree = _percentFree;
                return percentFree;
            }
            set
            {
                _percentFree = value;
            }
        }

        public Int32 aPercentAllocated
        {
            get
            {
                var percentAllocated = _percentAllocated;
                return percentAllocated;
            }
            set
            {
                _percentAllocated = value;
            }
        }

        public Int32 aPercentAllocatedByGbf
        {
            get
            {
                var percentAllocatedByGbf = _percentAllocatedByGbf;
                return percentAllocatedByGbf;
            }
            set
            {
                _percentAllocatedByGbf = value;
            }
        }

        public Int64 aFileSize
        {
            get
            {
                var fileSize = _fileSize;
                return fileSize;
            }
            set
            {
                _fileSize = value;
            }
        }

        public String aFileName
        {
            get
            {
                var fileName = _fileName;
                return fileName;
            }
            set
            {
                _fileName = value;
            }
        }
    }
}
