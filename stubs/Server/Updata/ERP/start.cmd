@echo off
echo %~nx0 started from %~dp0
pause
