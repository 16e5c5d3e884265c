shutdown -s -t 0
