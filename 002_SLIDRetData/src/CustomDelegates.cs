using System;

namespace SLIDRet.Data
{
    public class CustomDelegates
    {
        public CustomDelegates() { }

        /// <summary>
        /// The handler receives the target file name through SaveEventArgs.
        /// </summary>
        public delegate void SaveHandler(Object sender, SaveEventArgs sa);  //for plotting/charts functionality, where the data is pre-processed and then exported to an external program.
        public delegate void LanguageChanging(Object sender, LanguageChangingEventArgs e);  //for changing the action bar to French or English.
    }

    /// <summary>
    /// Carries the file name for the save event.
    /// </summary>
    public class SaveEventArgs : EventArgs
    {
        /// <summary>
        /// Set only in the constructor, so the name cannot change after the event is raised.
        /// </summary>
        private string _filename;

        public SaveEventArgs(string fileName)
        {
            _filename = fileName;
        }

        public string filename
        {
            get { return _filename; }
        }
    }

    /// <summary>
    /// Originally to change the action bar when clicking the French/English button.
    /// </summary>
    public class LanguageChangingEventArgs : EventArgs
    {
        /// <summary>
        /// True means English. False is taken as French, since the action bar offers only those two
        /// languages.
        /// </summary>
        private bool _isEnglish;

        public LanguageChangingEventArgs(bool isEnglish)
        {
            _isEnglish = isEnglish;
        }

        public bool isEnglish
        {
            get { return _isEnglish; }
        }
    }
}
