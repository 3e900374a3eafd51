/*
 * Holds one named entry of the pool; Rejected starts false, the manager's steps switch it, and
 * ToString shows only the name.
 */
using System;

namespace AlbeLio.Reg
{
    [Serializable]
    public class Candidate
    {
        public Candidate(string name)
        {
            this.Name = name;
            this.Rejected = false;
        }

        public string Name { get; set; }

        public bool Rejected { get; set; }

        public override string ToString()
        {
            return this.Name;
        }
    }
}
