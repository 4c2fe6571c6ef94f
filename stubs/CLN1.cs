// Stand-in for the two-channel USB CAN interface and its .NET library, which are not to be had
// here. It models one interface whose two channels are wired to each other on one bus: a frame
// sent on one channel comes back as send-complete on that channel and is received on the other.
// It holds only what the form uses. With the hardware, reference the real library instead.
using System;
using System.Collections.Generic;
using System.Threading;

namespace CanLine1_NET
{
    public class CLN1
    {
        public enum CAN_RET { SUCCESS, ERROR }
        public enum CAN_CH { CAN1 = 0, CAN2 = 1 }
        public enum CAN_CH_EX { ALL }
        public enum CAN_STATUS { OFFBUS, ONBUS, ERR, ERROR_PASSIVE }
        public enum CAN_MODE { NORMAL, SILENT }
        public enum CAN_TERM { ON }
        public enum CAN_RATE { R1M_4M }
        public enum CAN_SP { P80 }
        public enum CAN_ID_TYPE { BASIC }
        public enum CAN_MSG_TYPE { TX, TXR2, RCV, RCVR2 }

        public class CAN_ID_FILTER
        {
            public int FilterNo;
            public CAN_ID_TYPE IdType;
            public uint FromID;
            public uint ToID;
        }

        public class CAN_CONFIG
        {
            public CAN_TERM Terminator;
            public CAN_MODE Mode;
            public CAN_RATE BaudRate;
            public CAN_SP SamplePoint;
        }

        public class CAN_TX_MSG
        {
            public CAN_ID_TYPE IdType;
            public uint Id;
            public byte Dlc;
            public byte[] Data = new byte[8];
        }

        public class CAN_RX_MSG
        {
            public CAN_MSG_TYPE Type;
            public uint Id;
            public byte Dlc;
            public byte[] Data = new byte[8];
        }

        // The largest 11-bit (BASIC) ID.
        private const uint MaxBasicId = 0x7FF;
        private const int BoxCount = 10;

        // Every field below is guarded by the queue's lock: periodic sending runs on timer threads.
        private readonly Queue<CAN_RX_MSG> queue = new Queue<CAN_RX_MSG>();
        private bool open;
        private readonly bool[] onBus = new bool[2];
        private readonly CAN_MODE[] mode = new CAN_MODE[2];
        private readonly CAN_ID_FILTER[] filter = new CAN_ID_FILTER[2];
        private readonly CAN_TX_MSG[,] box = new CAN_TX_MSG[2, BoxCount];
        private readonly uint[,] interval = new uint[2, BoxCount];
        // The timers of each channel's running periodic sending; a new list replaces it on each
        // start or stop, so a tick of an older list sends nothing.
        private readonly List<Timer>[] sending = { new List<Timer>(), new List<Timer>() };

        public bool IsOpen
        {
            get { lock (queue) return open; }
        }

        public CAN_STATUS Can1Status
        {
            get { lock (queue) return onBus[0] ? CAN_STATUS.ONBUS : CAN_STATUS.OFFBUS; }
        }

        public CAN_STATUS Can2Status
        {
            get { lock (queue) return onBus[1] ? CAN_STATUS.ONBUS : CAN_STATUS.OFFBUS; }
        }

        public CAN_MODE Can1Mode
        {
            get { lock (queue) return mode[0]; }
        }

        public CAN_MODE Can2Mode
        {
            get { lock (queue) return mode[1]; }
        }

        public int CanRxMsgCount
        {
            get { lock (queue) return queue.Count; }
        }

        public CAN_RET Open()
        {
            lock (queue)
            {
                if (!open)
                {
                    open = true;
                    onBus[0] = onBus[1] = false;
                    mode[0] = mode[1] = CAN_MODE.NORMAL;
                    filter[0] = filter[1] = null;
                    queue.Clear();
                }
                return CAN_RET.SUCCESS;
            }
        }

        public void Close()
        {
            lock (queue)
            {
                StopChannels();
                queue.Clear();
                open = false;
            }
        }

        public CAN_RET CanSetIdFilter(CAN_CH ch, CAN_ID_FILTER idFilter)
        {
            lock (queue)
            {
                if (!open || idFilter.FromID > idFilter.ToID || idFilter.ToID > MaxBasicId)
                    return CAN_RET.ERROR;
                filter[(int)ch] = new CAN_ID_FILTER { FromID = idFilter.FromID, ToID = idFilter.ToID };
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanSetConfig(CAN_CH ch, CAN_CONFIG config)
        {
            lock (queue)
            {
                if (!open)
                    return CAN_RET.ERROR;
                mode[(int)ch] = config.Mode;
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanStart(CAN_CH_EX ch)
        {
            lock (queue)
            {
                if (!open)
                    return CAN_RET.ERROR;
                onBus[0] = onBus[1] = true;
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanStop(CAN_CH_EX ch)
        {
            lock (queue)
            {
                if (!open)
                    return CAN_RET.ERROR;
                StopChannels();
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanSingleSend(CAN_CH ch, CAN_TX_MSG msg)
        {
            lock (queue)
            {
                if (!open || !onBus[(int)ch] || !IsSendable(msg))
                    return CAN_RET.ERROR;
                queue.Enqueue(Copy(msg, ch == CAN_CH.CAN1 ? CAN_MSG_TYPE.TX : CAN_MSG_TYPE.TXR2));
                int other = 1 - (int)ch;
                CAN_ID_FILTER f = filter[other];
                if (onBus[other] && (f == null || (f.FromID <= msg.Id && msg.Id <= f.ToID)))
                    queue.Enqueue(Copy(msg, other == 0 ? CAN_MSG_TYPE.RCV : CAN_MSG_TYPE.RCVR2));
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanGetMessage(ref List<CAN_RX_MSG> list, int count)
        {
            lock (queue)
            {
                if (!open)
                    return CAN_RET.ERROR;
                for (int i = 0; i < count && queue.Count > 0; i++)
                    list.Add(queue.Dequeue());
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanSetSendBox(CAN_CH ch, int boxNo, CAN_TX_MSG msg, uint intervalMs)
        {
            lock (queue)
            {
                if (!open || boxNo < 0 || boxNo >= BoxCount || intervalMs == 0 || !IsSendable(msg))
                    return CAN_RET.ERROR;
                box[(int)ch, boxNo] = new CAN_TX_MSG { IdType = msg.IdType, Id = msg.Id, Dlc = msg.Dlc, Data = (byte[])msg.Data.Clone() };
                interval[(int)ch, boxNo] = intervalMs;
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanStartIntervalSend(CAN_CH ch, bool[] enable)
        {
            lock (queue)
            {
                if (!open || !onBus[(int)ch])
                    return CAN_RET.ERROR;
                for (int i = 0; i < BoxCount; i++)
                    if (enable[i] && box[(int)ch, i] == null)
                        return CAN_RET.ERROR;
                StopIntervalSend((int)ch);
                List<Timer> timers = sending[(int)ch];
                for (int i = 0; i < BoxCount; i++)
                {
                    if (!enable[i])
                        continue;
                    CAN_TX_MSG msg = box[(int)ch, i];
                    int period = (int)interval[(int)ch, i];
                    timers.Add(new Timer(state =>
                    {
                        lock (queue)
                        {
                            if (sending[(int)ch] == timers)
                                CanSingleSend(ch, msg);
                        }
                    }, null, period, period));
                }
                return CAN_RET.SUCCESS;
            }
        }

        public CAN_RET CanStopIntervalSend(CAN_CH ch)
        {
            lock (queue)
            {
                if (!open)
                    return CAN_RET.ERROR;
                StopIntervalSend((int)ch);
                return CAN_RET.SUCCESS;
            }
        }

        private void StopChannels()
        {
            onBus[0] = onBus[1] = false;
            StopIntervalSend(0);
            StopIntervalSend(1);
        }

        private void StopIntervalSend(int ch)
        {
            foreach (Timer t in sending[ch])
                t.Dispose();
            sending[ch] = new List<Timer>();
        }

        private static bool IsSendable(CAN_TX_MSG msg)
        {
            return msg.Dlc <= 8 && msg.Id <= MaxBasicId;
        }

        // The message carries the frame's first Dlc data bytes and 0 for the rest.
        private static CAN_RX_MSG Copy(CAN_TX_MSG msg, CAN_MSG_TYPE type)
        {
            CAN_RX_MSG rx = new CAN_RX_MSG { Type = type, Id = msg.Id, Dlc = msg.Dlc };
            Array.Copy(msg.Data, rx.Data, msg.Dlc);
            return rx;
        }
    }
}
