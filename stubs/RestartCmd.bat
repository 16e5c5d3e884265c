#!/bin/sh
# Stand-in for the user's batch file RestartCmd.bat, which opens a new command prompt.
echo "RestartCmd.bat: a new command prompt would open now"
