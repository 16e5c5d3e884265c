#!/bin/sh
# Stand-in for the user's batch file CMD-stoppen.bat, which stops the console:
# ends the process that started it.
kill $PPID
