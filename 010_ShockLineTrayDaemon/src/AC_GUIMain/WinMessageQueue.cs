using System;
using System.Collections.Generic;
using System.Messaging;
using System.Runtime.InteropServices;
using System.Security.Principal;
 
using AC_MiddleTierPublic;


namespace AC_GUIMain
{
    public class WinMessageQueue
    {
        private MessageQueue m_Queue;
        private string m_QueueName;
        private double m_Timeout = 100.0; // Message Queue timeout in milliseconds

        public event EventHandler<OneParamEventArg<string>> ReceiveMessageEvent;

        #region Win32 API
        class Win32
        {
            public const int SECURITY_DESCRIPTOR_REVISION = 1;
            public const int OWNER_SECURITY_INFORMATION = 0x00000001;

            [StructLayout(LayoutKind.Sequential)]
            public class SECURITY_DESCRIPTOR
            {
                public byte revision;
                public byte size;
                public short control;
                public IntPtr owner;
                public IntPtr group;
                public IntPtr sacl;
                public IntPtr dacl;
            }

            [DllImport("advapi32.dll", SetLastError = true)]
            public static extern bool InitializeSecurityDescriptor(
                SECURITY_DESCRIPTOR SD,
                int revision);

            [DllImport("advapi32.dll", SetLastError = true)]
            public static extern bool SetSecurityDescriptorOwner(
                SECURITY_DESCRIPTOR pSD,
                Byte[] pOwner,
                bool def);

            [DllImport("mqrt.dll", SetLastError = true, CharSet = CharSet.Unicode)]
            public static extern uint MQSetQueueSecurity(
                String FormatName,
                int SecurityInfo,
                SECURITY_DESCRIPTOR pSD);
        } // Win32
        #endregion
      
        public WinMessageQueue(string queueName)
        {
            // Save queue name
            m_QueueName = queueName;

            // Get and attach to queue
            // Note: .\private$\myqueue is the path format for private queues with specified machine.
            //       (e.g. myMachine\private$\myqueue)
            //       Need math your queue source & receive setting
            //       (In my case, .\private$\... even I'm sending answer request to same queue. But works fine.)
            //       Don't know if myMachine\private$\... format works or not.            
            if (MessageQueue.Exists(queueName) != true)
            {
                m_Queue = MessageQueue.Create(queueName);

                // Need to set & change the owner : Currently problem while starting windows service in this queue due to owner is User instead of Admin for service
                m_Queue.SetPermissions("Administrators", MessageQueueAccessRights.FullControl, AccessControlEntryType.Allow);

                SecurityIdentifier id = (SecurityIdentifier)new NTAccount("Administrators").Translate(typeof(SecurityIdentifier));

                byte[] BArray = new byte[id.BinaryLength];
                id.GetBinaryForm(BArray, 0);

                SetOwner(m_Queue, BArray, false);
            }
            else
            {
                m_Queue = new MessageQueue(queueName);
            }

            // Async receive message queue event
            m_Queue.ReceiveCompleted += new ReceiveCompletedEventHandler(ReceiveCompleted);

            // Xml formatter for encodining and decoding
            m_Queue.Formatter = new XmlMessageFormatter(new Type[] { typeof(string) });
        }

        public void PurgeQueue()
        {
            try
            {
                // Clear all messages
                m_Queue.Purge();
            }
            catch (MessageQueueException)
            {
            }
        }

        public void SendMessage(string message)
        {
            // Append message to queue; a failure reaches the caller
            m_Queue.Send(message);
        }

        public bool ReceiveMessage(int timeout, out string retMessage)
        {
            bool isReceived = false;

            retMessage = string.Empty;
            try
            {
                // Block receiving thread
                using (Message message = m_Queue.Receive(new TimeSpan(0, 0, 0, 0, timeout)))
                {
                    retMessage = (string)message.Body;
                    isReceived = true;
                }
            }
            catch (MessageQueueException e)
            {
                MessageQueueErrorCode errorCode = e.MessageQueueErrorCode;
            }
            catch (InvalidOperationException)
            {
            }

            return isReceived;
        }

        public void ReceiveMessage(double timeout)
        {
            m_Timeout = timeout;
            // Negative timeout to wait indefinately
            if (m_Timeout < 0.0) {
                m_Queue.BeginReceive();
            }
            else {
                m_Queue.BeginReceive(TimeSpan.FromMilliseconds(m_Timeout));
            }
        }

        private static void SetOwner(MessageQueue queue, byte[] sid, bool ownerDefaulted)
        {
            Win32.SECURITY_DESCRIPTOR sd = new Win32.SECURITY_DESCRIPTOR();
            // The descriptor keeps a pointer to sid until the queue has taken it, so sid stays pinned
            GCHandle pinnedSid = GCHandle.Alloc(sid, GCHandleType.Pinned);
            try
            {
                if (!Win32.InitializeSecurityDescriptor(sd, Win32.SECURITY_DESCRIPTOR_REVISION))
                {
                    throw new Exception("ERROR: InitializeSecurityDescriptor");
                }
                if (!Win32.SetSecurityDescriptorOwner(sd, sid, ownerDefaulted))
                {
                    throw new Exception("ERROR: SetSecurityDescriptor");
                }

                uint ret = Win32.MQSetQueueSecurity(queue.FormatName, Win32.OWNER_SECURITY_INFORMATION, sd);
                if (ret != 0)
                {
                    throw new Exception("ERROR: MQSetQueueServer");
                }
            }
            finally
            {
                pinnedSid.Free();
            }
        }

        // Event on message received
        private void ReceiveCompleted(Object source, ReceiveCompletedEventArgs args)
        {
            try
            {
                // Get message queue
                MessageQueue queue = (MessageQueue)source;
                Message message = queue.EndReceive(args.AsyncResult);

                // Trigger event
                if (ReceiveMessageEvent != null)
                {
                    ReceiveMessageEvent(this, new OneParamEventArg<string>((string)message.Body));
                }
            }
            catch (MessageQueueException e)
            {
                MessageQueueErrorCode errorCode = e.MessageQueueErrorCode;
                if (errorCode == MessageQueueErrorCode.IOTimeout)
                {
                    // Try again - IOTimeout is expected if Message Queue is empty
                    // Use negative timeout to wait indefinately
                    if (m_Timeout < 0.0)
                    {
                        m_Queue.BeginReceive();
                    }
                    else
                    {
                        m_Queue.BeginReceive(TimeSpan.FromMilliseconds(m_Timeout));
                    }
                }
            }
            catch (InvalidOperationException)
            {
            }
        }
    }
}
