/*
 * Captures one remote-control signal in a modal-style dialog. The constructor starts a
 * BackgroundWorker whose DoWork runs IrReceive on a separate thread and polls the shared volatile
 * flags until the capture succeeds, fails, or the close button sets RCReceiveFormClose. IrReceive
 * talks to the device, checks the reply framing and stores the bytes in RC_cache.buffer. When
 * DoWork returns, RunWorkerCompleted may send a follow-up command, then disconnects and closes the
 * form.
 */
using System;
using System.Windows.Forms;

namespace DigitalTelevisionTurnerControl
{
    public partial class RCReceive : Form
    {
        public RCReceive()
        {
            InitializeComponent();
            // With the control box hidden, the close button is the only way out, and it only asks
            // the worker to stop; the form itself closes from RunWorkerCompleted.
            ControlBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;

            RCReceiveFormClose = false;

            backgroundWorkerRCReceive.RunWorkerAsync();
        }
        System.Threading.Thread IrReceive_Thread;

        volatile bool IrReceiveComplete;
        volatile bool IrReceiveFailed;

       volatile bool RCReceiveFormClose;
        /// <summary>
        /// Starts the receive on its own thread, then spins until it succeeds, fails, or the close
        /// button is pressed. The flags are set from other threads, so they are volatile and each
        /// pass of this loop reads them anew.
        /// </summary>
        private void backgroundWorkerRCReceive_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Reset before the thread starts so a result from an earlier attempt cannot end the
            // loop at once.
            IrReceiveComplete = false;
            IrReceiveFailed = false;

            IrReceive_Thread = new System.Threading.Thread(new System.Threading.ThreadStart(this.IrReceive));
            IrReceive_Thread.Start();
           
            do
            {
                if (IrReceiveComplete == true)
                {
                    IrReceive_Thread.Abort();
                    return;
                }

                if (RCReceiveFormClose == true)
                {
                    IrReceive_Thread.Abort();
                    return;
                }

            }
            while (IrReceiveFailed == false);

            IrReceive_Thread.Abort();

        }

        private void backgroundWorkerRCReceive_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
           RC RCDevice = new RC();
           // This branch runs only when the user pressed close and the receive had not failed; a
           // completed capture or a failure goes straight to disconnect and close.
           if ((RCReceiveFormClose == true) && (IrReceiveFailed == false))
           {
               byte[] read = new byte[256];
               // Sends 'c' up to three times and leaves as soon as read[0] is 'O' or 'Y'; after
               // three other replies it falls through to the same disconnect and close.
               for (int i = 0; i < 3; i++)
               {
                   byte[] write = new byte[1];
                   write[0] = Convert.ToByte('c');
                   RCDevice.WriteDevice(write);
                   if (RCDevice.ReadDevice(read, 1, 100) == false)
                   {
                       MessageBox.Show("デバイスから応答がありませんでした");
                       RCDevice.DisconnectDevice();
                       Close();
                       return;
                   }
                   if ((read[0] == 'O') || (read[0] == 'Y'))
                   {

                       break;
                   }

               }
           }

           RCDevice.DisconnectDevice();
           Close();
        }

        private void IrReceive()
        {
            RC RCDevice = new RC();

            byte[] read = new byte[256];

            // Zeroes the shared cache first, so a failed attempt leaves zeros there rather than an
            // earlier capture.
            for (int i = 0; i < 256; i++)
            {
                RC_cache.buffer[i] = 0;

            }

            if (RCDevice.RCOpen() == false)
            {
                MessageBox.Show("デバイスが見つかりません");
                IrReceiveFailed = true;
                return;
            }

            // Handshake: 'r' must be answered with 'Y' before the capture data is read.
            byte[] write = new byte[1];
            write[0] = Convert.ToByte('r');
            RCDevice.WriteDevice(write);
            if (RCDevice.ReadDevice(read, 1, 100) == false)
            {
                MessageBox.Show("デバイスから応答がありませんでした");
                IrReceiveFailed = true;
                return;
            }
            if (read[0] != 'Y')
            {
                MessageBox.Show("受信を開始できませんでした");
                IrReceiveFailed = true;
                return;
            }
            // The frame is 242 bytes: 'S' at index 0, payload at 1..240 and 'E' at 241; both
            // markers must match.
            RCDevice.ReadDevice(read, 242);
            if ((read[0] != 'S') || (read[241] != 'E'))
            {
                MessageBox.Show("受信データが異常です");
                IrReceiveFailed = true;
                return;
            }
            // Stores this 256-byte array itself, by reference, not a copy.
            RC_cache.buffer = read;

            // The success flag is set only after this message box is dismissed, so DoWork keeps
            // polling until then.
            MessageBox.Show("受信成功");
            IrReceiveComplete = true;
        }

        private void buttonRCLearnClose_Click(object sender, EventArgs e)
        {
            // Only raises the flag; DoWork sees it on its next pass.
            RCReceiveFormClose = true;
        }
    }
}
