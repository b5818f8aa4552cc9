/*
 * Describes a document by id, number and file name, and derives a shortened name and a full path
 * in RalroZa.Settings.RecivedLoadedFolder.
 */
using RalroZa;
using System;
using System.Linq;

namespace RenbeTec
{
    public class DocumentInfo
    {
        public int Id;
        public string DocumentNumber;
        public string FileName;
        /// <summary>
        /// Keeps the last 30 characters at most: a 42-character name yields its final 30
        /// characters, and a 12-character name is returned whole.
        /// </summary>
        public string ShortFileName { get { return FileName.Substring(FileName.Length - Math.Min(30, FileName.Length)); } }
        public string FileFullPath { get { return string.Format("{0}\\{1}",RalroZa.Settings.RecivedLoadedFolder,FileName); } }
        public bool? Exist;

    }



}
