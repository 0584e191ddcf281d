/*
 * Holds one escape-room result as strings: room and team names, escaped flag, remaining time,
 * scores, start time, date, image and given clues.
 */
using System;

namespace DallaTra
{
    class WebSite
    {
        public String Escape_Room_Name { get; set; }
        public String Team_Name { get; set; }
        public String Escaped { get; set; }
        public String Remaining_Time { get; set; }
        public String Score { get; set; }
        public String Time_Started { get; set; }
        public String Date { get; set; }
        public String Image { get; set; }
        public String GivenClues { get; set; }
        public String HMCScore { get; set; }

    }
}
