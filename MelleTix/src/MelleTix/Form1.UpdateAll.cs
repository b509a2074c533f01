/*
 * Checks the settings form, unlocks the relay over the serial port, sends both settings structures
 * as one framed binary packet and can then set the relay's clock. Update_all first enforces the
 * form rules and asks for confirmation. It then queries the password with "PAS" and asks the user
 * for it unless the relay reports four zeros. Next it fills group1_settings and group2_settings
 * from the UI, marshals them to bytes, checksums and frames them, and resends the packet up to ten
 * times until the reply contains "OK". Time and date are each sent with up to ten attempts.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Runtime.InteropServices;
using System.IO;
using BlinkyItemsLibrary;

namespace MelleTix
{
    public partial class Form1 : Form
    {
        private void Update_all()
        {
            // Any selection whose text lacks "Off" counts as active; tab 1 is shown so the user
            // sees the control while answering.
            if (!pickUp_Relay.SelectedItem.ToString().Contains("Off"))
            {
                Tab.SelectedIndex = 1;
                DialogResult rslt = MessageBox.Show("Pickup Relay is Activated.\nthis item might be using just in Test mode, otherwise, it MUST be off always.\nif you don't want to Test the device select YES to disable this item (recommended),\notherwise select No to keep it activated", "Waring", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                // Yes selects the last list item, which the prompt treats as turning the item off;
                // No leaves the selection as it is.
                if (rslt == DialogResult.Yes) { pickUp_Relay.SelectedIndex = pickUp_Relay.Items.Count - 1; }
            }
            if (operate_on_sample_III.Checked)
            {
                // Each operate-on-sample checkbox needs its own DMT value at zero; any violation
                // ends the method before the port is touched.
                if (DMTIII.Value != 0) { MessageBox.Show("Operate On sample can only work with 0 DMT , please make DMT zero", "Make DMT 0!", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            }
            if (operate_on_sample_III_2.Checked)
            {
                if (DMTIII_2.Value != 0) { MessageBox.Show("Operate On sample can only work with 0 DMT , please make DMT zero", "Make DMT 0!", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            }
            if (operate_on_sample_IIIE.Checked)
            {
                if (DMTIIIE.Value != 0) { MessageBox.Show("Operate On sample can only work with 0 DMT , please make DMT zero", "Make DMT 0!", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            }
            if (operate_on_sample_IIIE_2.Checked)
            {
                if (DMTIIIE_2.Value != 0) { MessageBox.Show("Operate On sample can only work with 0 DMT , please make DMT zero", "Make DMT 0!", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
            }
            // A space in the name or serial stops the save.
            if (Relay_name.Text.Contains(' ') || Relay_serial.Text.Contains(' '))
            {
                MessageBox.Show("Name or Serial number can not contain spaces , please remove them", "Remove Spaces!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only OK proceeds; Cancel ends without a message.
            var result = MessageBox.Show("Are you sure!", "saving settings CFG", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {
                // The ushort sum wraps modulo 65536.
                ushort checkSum = 0;
                Password myPass = new Password();
                String msg;

                // The loop repeats only after a wrong password; every other outcome breaks or
                // returns.
                while (true)
                {
                    // Stale input is dropped so the text read 100 ms later is the reply to "PAS";
                    // a reply that arrives later looks like no answer.
                    serialPort.ReadExisting();
                    serialPort.Write("PAS");
                    System.Threading.Thread.Sleep(100);
                    msg = serialPort.ReadExisting();
                    // The reply must hold at least four space-separated numbers, for example "0 0
                    // 0 0" (no password, no dialog) or "1 2 3 4" (the dialog must match these four
                    // values).
                    String[] s = msg.Split(" ".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    decimal pass1 = 0, pass2 = 0, pass3 = 0, pass4 = 0;
                    if (s.Length < 4 || !decimal.TryParse(s[0], out pass1) || !decimal.TryParse(s[1], out pass2) || !decimal.TryParse(s[2], out pass3) || !decimal.TryParse(s[3], out pass4))
                    {
                        MessageBox.Show("The Relay does not answer.", "saving settings CFG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The dialog is shown when any of the four values is nonzero.
                    if (!(pass1 == 0 && pass2 == 0 && pass3 == 0) || !(pass4 == 0))
                    {
                        result = myPass.ShowDialog();
                        if (result == DialogResult.Cancel) { return; }
                        else if (result == DialogResult.OK)
                        {
                            if (myPass.pass1 == pass1 && myPass.pass2 == pass2 && myPass.pass3 == pass3 && myPass.pass4 == pass4)
                                break;
                            else
                                MessageBox.Show("Wrong password...");
                        }
                    }
                    else { break; }
                }

                //header
                byte[] h = new byte[3];
                byte[] checkSumArray = new byte[2];
                // The header bytes 'S', 'O', 'B' open the frame.
                h[0] = (byte)'S';
                h[1] = (byte)'O';
                h[2] = (byte)'B';
                // This must run before marshalling so the structures hold the current UI values.
                Update_protection_regs_from_ui();
                // group2_settings is copied with this same size, so both structures take the same
                // byte length in the frame.
                int size = Marshal.SizeOf(group1_settings);
                byte[] arr = new byte[size];
                byte[] arr2 = new byte[size];

                // One unmanaged buffer is reused for both structures and freed once both copies
                // are taken.
                IntPtr ptr = Marshal.AllocHGlobal(size);
                Marshal.StructureToPtr(group1_settings, ptr, true);
                Marshal.Copy(ptr, arr, 0, size);
                Marshal.StructureToPtr(group2_settings, ptr, true);
                Marshal.Copy(ptr, arr2, 0, size);
                Marshal.FreeHGlobal(ptr);

                // The checksum covers every payload byte of both structures but not the header.
                for (int i = 0; i < size; i++)
                {
                    checkSum += arr[i];
                }
                for (int i = 0; i < size; i++)
                {
                    checkSum += arr2[i];
                }
                // The checksum is stored high byte first, for example a sum of 300 gives bytes 1
                // and 44.
                checkSumArray[0] = (byte)(checkSum / 256);
                checkSumArray[1] = (byte)(checkSum);

                // Frame layout is header (3), group1 (size), group2 (size), checksum (2); with
                // size 40 the frame is 85 bytes.
                byte[] bytes = new byte[h.Length + arr.Length + arr2.Length + 2];
                Buffer.BlockCopy(h, 0, bytes, 0, h.Length);
                Buffer.BlockCopy(arr, 0, bytes, h.Length, arr.Length);
                Buffer.BlockCopy(arr2, 0, bytes, h.Length + arr.Length, arr2.Length);
                Buffer.BlockCopy(checkSumArray, 0, bytes, h.Length + arr.Length + arr2.Length, checkSumArray.Length);


                //For debug, create a txt file
                for (int tries = 1; ; tries++)
                {
                    // Each attempt rewrites settingText.txt on the desktop with the frame as
                    // decimal byte values separated by spaces.
                    StringBuilder stb = new StringBuilder();
                    foreach (byte b in bytes)
                    {
                        stb.Append(b.ToString());
                        stb.Append(" ");
                    }
                    String path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    path += "/settingText.txt";
                    File.WriteAllText(path, stb.ToString());

                    // After a 200 ms wait, any reply containing "OK" counts as accepted.
                    serialPort.Write(bytes, 0, bytes.Length);
                    System.Threading.Thread.Sleep(200);
                    msg = serialPort.ReadExisting();

                    if (msg.Contains("OK"))
                    {
                        break;
                    }
                    // The tenth failure ends the method before the time prompt and the success
                    // message.
                    if (tries == 10)
                    {
                        MessageBox.Show("The Relay did not accept the settings.", "saving settings CFG", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // This adds another 200 ms between attempts.
                    System.Threading.Thread.Sleep(200);
                }


                // Reached only after the relay accepted the settings.
                result = MessageBox.Show("Do you want to update time?", "Update time...", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {

                    for (int tries = 1; ; tries++)
                    {
                        serialPort.DiscardInBuffer();
                        DateTime now = DateTime.Now;
                        // Fields are sent without zero padding, for example "tim 9:5:7"; the reply
                        // is parsed with DateTime.TryParse, and only the hour and minute must
                        // match, so seconds are ignored.
                        serialPort.Write("tim " + now.Hour + ":" + now.Minute + ":" + now.Second);
                        System.Threading.Thread.Sleep(100);
                        msg = serialPort.ReadExisting();
                        DateTime time;
                        if (DateTime.TryParse(msg, out time) == true)
                        {
                            if (time.Hour == now.Hour && time.Minute == now.Minute)
                            {
                                break;
                            }
                        }
                        // After ten failures this only warns and moves on to the date; it does not
                        // end the method.
                        if (tries == 10)
                        {
                            MessageBox.Show("The Relay did not set its time.", "Update time...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }

                    for (int tries = 1; ; tries++)
                    {
                        serialPort.DiscardInBuffer();
                        DateTime now = DateTime.Now;
                        // The year is sent minus 2000; the parsed reply must match today's full
                        // year, month and day.
                        serialPort.Write("dat " + (now.Year - 2000) + ":" + now.Month + ":" + now.Day);
                        System.Threading.Thread.Sleep(100);
                        msg = serialPort.ReadExisting();
                        DateTime date;
                        if (DateTime.TryParse(msg, out date) == true)
                        {
                            if (date.Year == now.Year && date.Month == now.Month && date.Day == now.Day)
                            {
                                break;
                            }
                        }
                        if (tries == 10)
                        {
                            // As with the time, a failed date leaves the method running.
                            MessageBox.Show("The Relay did not set its date.", "Update time...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                }

                // Shown even when setting the time or date failed.
                MessageBox.Show("System updated.", " ", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Leftover bytes in both directions are dropped before the method ends.
                serialPort.DiscardInBuffer();
                serialPort.DiscardOutBuffer();
            }
        }



    }
}
