global using System;
global using System.Data;
global using System.Data.Common;
global using System.Linq;
global using System.Collections;
global using System.Collections.Generic;
global using System.Threading.Tasks;
