/*
 * Hands out port numbers in a fixed round-robin order. The constructor fills a queue with ports 1
 * to 17 for Armada_XENON and with ports 1 to 5 for any other mode. GetNexPort takes the port at
 * the head and puts it back at the tail. The queue therefore never empties, and each call returns
 * the next port in turn.
 */
using System.Collections.Generic;
using AC_ManagedDspTypes;
namespace GarvaLix
{
    public class CircularPorts
    {
        #region private Fields
        /// <summary>
        /// Holds each port exactly once. The head is the port that the next GetNexPort call
        /// returns.
        /// </summary>
        private Queue<DspConst.PORT_NUM_TYPE> circularPorts;
        #endregion
        #region Public Methods

        //Fill below to the corresponding Port enum in the Queue
        public CircularPorts(SystemMode systemMode)
        {
            // Each branch sizes the queue to exactly the number of ports it enqueues, and
            // GetNexPort keeps that count fixed.
            if (systemMode == SystemMode.Armada_XENON)
            {
                this.circularPorts = new Queue<DspConst.PORT_NUM_TYPE>(17);

                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_1);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_2);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_3);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_4);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_5);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_6);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_7);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_8);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_9);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_10);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_11);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_12);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_13);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_14);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_15);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_16);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_17);
            }
            else
            {
                this.circularPorts = new Queue<DspConst.PORT_NUM_TYPE>(5);

                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_1);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_2);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_3);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_4);
                this.circularPorts.Enqueue(DspConst.PORT_NUM_TYPE.PORT_NUM_5);
            }
        }

        public DspConst.PORT_NUM_TYPE GetNexPort()
        {
            // The dequeue and the re-enqueue run inside one MonitorLock scope keyed on the queue
            // object. With five ports, six calls return 1, 2, 3, 4, 5 and then 1 again.
            using (MonitorLock portLock = new MonitorLock(this.circularPorts))
            {
                DspConst.PORT_NUM_TYPE port = this.circularPorts.Dequeue();
                this.circularPorts.Enqueue(port);
                return port;
            }
        }
        #endregion  
    }
}
