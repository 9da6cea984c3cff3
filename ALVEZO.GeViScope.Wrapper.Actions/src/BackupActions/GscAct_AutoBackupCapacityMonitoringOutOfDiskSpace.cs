/*
 * Reports that auto-backup capacity monitoring found a destination out of disk space, as a
 * GscAction tagged ac_AutoBackupCapacityMonitoringOutOfDiskSpace. Its eight fields match the
 * capacity warning action; only the action code differs. The constructor sets the code and stores
 * each value through a setter that only writes its field. A guard flag disposes the object if any
 * step throws.
 */
using System;

namespace ALVEZO.GeViScope.Wrapper.Actions.BackupActions
{
    public partial class GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace : GscAction
    {
        private GscABCapacityWarning _warning;
        private GscResourceID _destination;
        /// <summary>
        /// Free capacity is stored as given. A value of zero is not required for this action, and
        /// no check ties it to the total.
        /// </summary>
        private Int64 _totalCapacity;
        private Int64 _freeCapacity;
        private Int64 _allocatedByGbf;
        /// <summary>
        /// Percentages are whole numbers taken as passed, with no clamp to 0 to 100.
        /// </summary>
        private Int32 _percentFree;
        private Int32 _percentAllocated;
        private Int32 _percentAllocatedByGbf;

        public GscAct_AutoBackupCapacityMonitoringOutOfDiskSpace(
            GscABCapacityWarning initWarning,
            GscResourceID initDestination,
            Int64 initTotalCapacity,
            Int64 initFreeCapacity,
            Int64 initAllocatedByGbf,
            Int32 initPercentFree,
            Int32 initPercentAllocated,
            Int32 initPercentAllocatedByGbf)
        {
            // Cleared after the last assignment. If any of the eight steps throws, it is still
            // true and the object is disposed.
            var failed = true;
            try
            {
                ActionCode = GscActionCode.ac_AutoBackupCapacityMonitoringOutOfDiskSpace;
                aWarning = initWarning;
                aDestination = initDestination;
                aTotalCapacity = initTotalCapacity;
                aFreeCapacity = initFreeCapacity;
                aAllocatedByGbf = initAllocatedByGbf;
                aPercentFree = initPercentFree;
                aPercentAllocated = initPercentAllocated;
                aPercentAllocatedByGbf = initPercentAllocatedByGbf;
                failed = false;
            }
            finally
            {
                // Disposes the partly built action; the exception is not swallowed.
                if (failed)
                {
                    Dispose(true);
                }
            }
        }

        public GscABCapacityWarning aWarning
        {
            get
            {
                return _warning;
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
                return _destination;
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
                return _totalCapacity;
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
                return _freeCapacity;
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
                return _allocatedByGbf;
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
                return _percentFree;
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
                return _percentAllocated;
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
                return _percentAllocatedByGbf;
            }
            set
            {
                _percentAllocatedByGbf = value;
            }
        }
    }
}
