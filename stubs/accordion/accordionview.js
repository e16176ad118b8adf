/* Stand-in for the unofficial YUI 2 AccordionView widget, which no registry serves. */
