/*
 * Advances a recurring transaction reminder's date by its frequency and counts down reminders with
 * a limited number of repeats. UpdateReminder loads the transaction's reminder and moves its date
 * through UpdateTime, which reads the frequency row's type and multiplier. It then either saves
 * the reminder or, when the countdown reaches zero, deletes it and flags the transaction as
 * deleted.
 */
using System;
namespace NorlaLia.HelperClasses
{
    public class TransactionFunctions
    {
        public static DateTime UpdateTime(DateTime cur, int frequency)
        {
            DateTime ret = new DateTime(cur.Ticks);
            personalDataSetTableAdapters.frequencyTableAdapter frequencyTA = new personalDataSetTableAdapters.frequencyTableAdapter();
            personalDataSet.frequencyDataTable frequency_table = frequencyTA.GetFrequency(frequency);
            // Exactly one frequency row must match, otherwise this throws; a type matching none of
            // the branches leaves the date unchanged.
            if (frequency_table.Rows.Count == 1)
            {
                personalDataSet.frequencyRow r = (personalDataSet.frequencyRow)frequency_table.Rows[0];

                if (r.type == "year")
                {
                    ret = ret.AddYears(r.multiplier);
                }
                else if (r.type == "month")
                {
                    ret = ret.AddMonths(r.multiplier);
                }
                else if (r.type == "week")
                {
                    // Weeks are converted to days, so a multiplier of 2 adds 14 days.
                    ret = ret.AddDays(r.multiplier*7);
                }
                else if (r.type == "day" || r.type == "once")
                {
                    ret = ret.AddDays(r.multiplier);
                }
            }
            else
            {
                throw new Exception("Frequency gelo koi ?");
            }
            return ret;
        }

        public static void UpdateReminder(int transaction_id)
        {
            personalDataSetTableAdapters.remindersTableAdapter reminderTA = new personalDataSetTableAdapters.remindersTableAdapter();
            // Rows[0] assumes the transaction has a reminder row.
            personalDataSet.remindersRow r = (personalDataSet.remindersRow)reminderTA.GetTransactionReminder(transaction_id).Rows[0];
            r.ondate = UpdateTime(r.ondate, r.frequencyid);
            bool update = true;
            // CONTINUOUS reminders never count down.
            if (r.remaining != UCTransaction.CONTINUOUS)
            {
                r.remaining -= 1;
                // With remaining 1, this run drops it to 0, so the reminder is removed rather than
                // saved.
                if (r.remaining == 0)
                {
                    update = false;
                    reminderTA.DeleteById(r.reminderid);
                    personalDataSetTableAdapters.transactionsTableAdapter transactionTA = new personalDataSetTableAdapters.transactionsTableAdapter();

                    transactionTA.UpdateIsDelete(true, transaction_id);
                }
            }
            if(update)
                reminderTA.Update(r);
        }
    }
}
