namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using MIBERA.Workflow.DocumentBase;

    // Reads the directory file: a header line, then one employee a line as
    // user name,name,e-mail,position,the manager's user name (empty at the top).
    public static class EmployeeDirectory {
        public static Dictionary<string, Employee> Read(string path) {
            var directory = new Dictionary<string, Employee>(StringComparer.OrdinalIgnoreCase);
            foreach (string line in File.ReadLines(path).Skip(1)) {
                string[] fields = line.Split(',');
                directory[fields[0]] = new Employee {
                    UserName = fields[0], Name = fields[1], Email = fields[2], Position = fields[3], ManagerUserName = fields[4]
                };
            }
            return directory;
        }
    }
}
