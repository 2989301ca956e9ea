/*
 * Carries an operation outcome as a status flag and a message, which stay false and null until
 * assigned.
 */
using Singletons;
using System.Windows.Forms;
using LORDADOR;

namespace LORDADOR
{
    public class Result
    {
        private bool _Staus;
        private string _Message;
        public Result()
        {
        }
        public bool Staus { get => _Staus; set => _Staus = value; }
        public string Message { get => _Message; set => _Message = value; }
    }
}
